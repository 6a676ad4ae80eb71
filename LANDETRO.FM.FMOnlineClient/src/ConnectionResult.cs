/*
 * Enumerates four possible results: connection problem, invalid credentials, error, or success.
 */
namespace LANDETRO.FM.FMOnlineClient {
    public enum ConnectionResult {
        ConnectionProblem,
        InvalidCredentials,
        Error,
        Success
    }
}
