/*
 * Holds compile-time string settings: update server addresses, error-reporting and log endpoints,
 * and release and plugin identifiers.
 */
namespace App
{
    public static class Consts
    {
        public const string StandbyUpdateServer = "https://plugin.updates.example/";
        public const string UpdateServer = "https://plugin.updates.example/";
        
        public const string SentryDsn = "https://public_key_placeholder@sentry.example/0";
        
        public const string ElkUrl = "https://logs.example";
        
        /// <summary>
        /// Const values are copied into calling assemblies when they compile, so those assemblies
        /// must be rebuilt to see a change here.
        /// </summary>
        public const string ReleaseVersion = "0.1.0";
        public const string ReleaseType = "dev";
        public const string PluginProjectName = "iiko-test";
        public const string PluginFolderName = "Resto.Front.Api.Test";
        public const string ProjectName = "version_control";
    }
}
