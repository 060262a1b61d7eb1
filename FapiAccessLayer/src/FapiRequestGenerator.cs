/*
 * Fluent front end over one shared IFapiRequestBuilder. The As... methods set the persistence
 * scope on the builder and return the same generator. SelectService creates another generator over
 * the same builder, and SerializeFapiCommunicationRequest turns everything collected into a
 * FapiRequest.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer
{
    public abstract class FapiRequestGenerator : Abstractions.IFapiRequestGenerator
    {
        protected IFapiRequestBuilder RequestBuilder;

        protected FapiRequestGenerator(IFapiRequestBuilder requestBuilder)
        {
            RequestBuilder = requestBuilder;
        }

        public static Abstractions.IFapiRequestGenerator Create(IFapiRequestBuilder fapiRequestBuilder)
        {
            return new GenericFapiRequestGenerator(fapiRequestBuilder);
        }

        /// <summary>
        /// T is created by reflection with RequestBuilder as its only constructor argument, so T
        /// needs a public constructor taking an IFapiRequestBuilder; requests it adds join this
        /// generator's.
        /// </summary>
        public T SelectService<T>() where T : Abstractions.IFapiRequestGenerator
        {
            return (T)System.Activator.CreateInstance(typeof(T), RequestBuilder);
        }

        /// <summary>
        /// The scope applies to the whole request at serialization, whichever of these calls comes
        /// last.
        /// </summary>
        public Abstractions.IFapiRequestGenerator AsPermanentSetting()
        {
            RequestBuilder.SetPersistenceScope(ParameterPersistency.StoreAndActivate);
            return this;
        }

        public Abstractions.IFapiRequestGenerator AsPermanentSettingWithoutActivation()
        {
            RequestBuilder.SetPersistenceScope(ParameterPersistency.StoreOnly);
            return this;
        }

        public Abstractions.IFapiRequestGenerator AsTemporarySetting()
        {
            RequestBuilder.SetPersistenceScope(ParameterPersistency.ActivateOnly);
            return this;
        }

        public Abstractions.IFapiRequestGenerator AsReadOnlySetting()
        {
            RequestBuilder.SetPersistenceScope(ParameterPersistency.ReadOnly);
            return this;
        }

        public FapiRequest SerializeFapiCommunicationRequest()
        {
            return RequestBuilder.Serialize();
        }
    }
}
