/*
 * Declares SoundLearning as an empty class with no members or behavior.
 */
namespace FapiAccessLayer.ProductFapiConfiguration {
	using FapiAccessLayer.Abstractions;
	using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

	public class SoundLearning {
	}
}
