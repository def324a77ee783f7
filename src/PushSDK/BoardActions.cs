/*
 * Declares four string constants, each equal to its own field name.
 */
namespace PushSDK
{
    public class BoardActions
    {
        public const string Normal = "Normal";
        public const string CardAppear = "CardAppear";
        public const string ButtonPressed = "ButtonPressed";
        public const string BoardError = "BoardError";
    }
}
