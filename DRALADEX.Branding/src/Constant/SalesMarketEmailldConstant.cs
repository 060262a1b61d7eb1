/*
 * Maps a two-letter market code to the sales and marketing mail address for that market. Many
 * codes share one address, for example AU and NZ, or UK and GB. The long run of codes from ES
 * onward all point to the same address, so changing one market's contact means editing every code
 * that shares it.
 */
using System.Collections.Generic;

namespace DRALADEX.Branding.Constant
{
    /// <summary>
    /// Keys are compared with the default string comparer, which is case-sensitive, so "US" matches
    /// but "us" does not. Reading an absent code through the indexer throws KeyNotFoundException,
    /// while TryGetValue returns false. The collection initializer calls Add for each pair, so
    /// listing a code twice makes the static initializer throw on first access. Only the field
    /// reference is read-only: the dictionary itself stays mutable, and any change made through it
    /// is seen by every reader for the rest of the process.
    /// </summary>
    public static class SalesMarketEmailldConstant
    {
        //SalesMarketMailIds for particular market code
        public static readonly Dictionary<string, string> EmaildList =
         new Dictionary<string, string>()
         {
            {  "US", "apps.usa@hearingco.example" },
            {  "DE", "apps.germany@hearingco.example" },
            {  "FR", "apps.france@hearingco.example" },
            {  "JP", "apps.jp@hearingco.example" },
            {  "UK",  "apps.uk@hearingco.example" },
            {  "GB", "apps.uk@hearingco.example" },
            {  "AU", "apps.anz@hearingco.example" },
            {  "NZ", "apps.anz@hearingco.example" },
            {  "CH", "apps.ch@hearingco.example" },
            {  "FI", "contact@fi-partner.example" },
            {  "DK", "apps.dk@hearingco.example" },
            {  "CA", "apps.ca@hearingco.example" },
            {  "CZ", "apps.cz@hearingco.example" },
            {  "BR", "audiologia.br@audiogroup.example" },
            {  "PT", "audiologia.br@audiogroup.example" },
            {  "SE", "apps.se@hearingco.example" },
            {  "CN", "apps.cn@hearingco.example" },
            {  "IT", "apps.it@hearingco.example" },
            {  "NO", "apps.no@hearingco.example" },
            {  "NL", "apps.nl@hearingco.example" },
            {  "SG", "customerservice.sg@audiogroup.example" },
            {  "ID", "customerservice.sg@audiogroup.example" },
            {  "MY", "customerservice.sg@audiogroup.example" },
            {  "BN", "customerservice.sg@audiogroup.example" },
            {  "KH", "customerservice.sg@audiogroup.example" },
            {  "TP", "customerservice.sg@audiogroup.example" },
            {  "LA", "customerservice.sg@audiogroup.example" },
            {  "MM", "customerservice.sg@audiogroup.example" },
            {  "PH", "customerservice.sg@audiogroup.example" },
            {  "VN", "customerservice.sg@audiogroup.example" },
            {  "IR", "customerservice.sg@audiogroup.example" },
            {  "RU", "apps.ru@hearingco.example" },
            {  "IN", "apps.in@hearingco.example" },
            {  "PL", "apps.pl@hearingco.example" },
            {  "KR", "apps.kr@hearingco.example" },
            {  "TR", "apps.tr@hearingco.example" },
            {  "ZA", "apps.za@hearingco.example" },
            {  "ES", "apps.international@hearingco.example" },
            {  "MX", "apps.international@hearingco.example" },
            {  "CO", "apps.international@hearingco.example" },
            {  "PE", "apps.international@hearingco.example" },
            {  "AR", "apps.international@hearingco.example" },
            {  "UY", "apps.international@hearingco.example" },
            {  "PY", "apps.international@hearingco.example" },
            {  "CR", "apps.international@hearingco.example" },
            {  "GT", "apps.international@hearingco.example" },
            {  "BO", "apps.international@hearingco.example" },
            {  "CL", "apps.international@hearingco.example" },
            {  "DO", "apps.international@hearingco.example" },
            {  "EC", "apps.international@hearingco.example" },
            {  "SV", "apps.international@hearingco.example" },
            {  "HN", "apps.international@hearingco.example" },
            {  "GQ", "apps.international@hearingco.example" },
            {  "VE", "apps.international@hearingco.example" },
            {  "PA", "apps.international@hearingco.example" },
            {  "CU", "apps.international@hearingco.example" },
            {  "PR", "apps.international@hearingco.example" },
            {  "NI", "apps.international@hearingco.example" },
         };
    }
}
