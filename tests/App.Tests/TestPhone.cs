// Test set-up: one phone (stubs/Device) for the whole run, started fresh in a temporary data folder, as the README's start command starts it; the app lives once per process, so tests run one at a time.
using Stubs.Device;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace App.Tests
{
    public static class TestPhone
    {
        static Phone phone;

        // Started again if a test with its own starts (StartTests) has ended it.
        public static Phone Get() => phone != null && Phone.Current == phone ? phone : phone = Phone.Start(new PhoneOptions
        {
            DataDir = Directory.CreateTempSubdirectory("app-tests-").FullName,
            Fresh = true,
        });
    }
}
