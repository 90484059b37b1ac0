/*
 * Names the object types passed along a command chain: current command, transition setup, command
 * result, object broker and display handles.
 */
namespace Zentevik.EvvaVex.Public.InformationModels.Services.FSF
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class CommandChainObjectTypeConstants
    {
        public const string CurrentCommandInformation = "CurrentCommandInformation";
        //Operand for Set next Command executed.
        public const string CommandTransitionInitializationInformation = "CommandTransitionInitializationInformation";
        /// <summary>
        /// Each value is spelled exactly like its member name.
        /// </summary>
        public const string CommandResultInformation = "CommandResultInformation";
        public const string ObjectBroker = "ObjectBroker";
        public const string DisplayHandles = "DisplayHandles";
    }
}
