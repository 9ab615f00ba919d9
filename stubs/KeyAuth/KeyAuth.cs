// Stand-in for the KeyAuth licence and sign-in client. No licence server can be reached here, so
// every call is refused: response.success stays false and response.message says which call was
// refused and why. Nothing makes it answer success.
namespace KeyAuth
{
    public class api
    {
        public class Response
        {
            public bool success;
            public string message;
        }

        public Response response = new Response();

        private readonly string name;

        public api(string name, string ownerid, string secret, string version)
        {
            this.name = name;
        }

        public void init()
        {
            Refuse("Init");
        }

        public void login(string username, string pass)
        {
            Refuse("Login");
        }

        public void register(string username, string pass, string key)
        {
            Refuse("Register");
        }

        private void Refuse(string call)
        {
            response = new Response
            {
                success = false,
                message = call + " refused: no licence server for " + name + " can be reached."
            };
        }
    }
}
