/*
 * String constants naming item kinds and request or response message kinds.
 */
namespace BralaRix.Data
{
    public static class ItemType       
    {
        public const string LIFE = "LIFE";
        public const string KEY = "KEY";
        
    }
	
    public static class MessageType
    {
        public const string REQUEST = "REQUEST";
        public const string RESPONSE = "RESPONSE";
    }
}
