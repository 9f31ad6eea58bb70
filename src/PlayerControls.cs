using UnityEngine.InputSystem;

/// <summary>
/// The input actions of the WorldPlay map, in the form Unity's Input System generates from the
/// project's input asset: arrows and W D S A move, space, Escape for the menu, E to interact,
/// 3 and 0.
/// </summary>
public class PlayerControls
{
    public WorldPlayActions WorldPlay = new WorldPlayActions();

    public class WorldPlayActions
    {
        public InputAction MoveUp = new InputAction("MoveUp", "<Keyboard>/upArrow", "<Keyboard>/w");
        public InputAction MoveRight = new InputAction("MoveRight", "<Keyboard>/rightArrow", "<Keyboard>/d");
        public InputAction MoveDown = new InputAction("MoveDown", "<Keyboard>/downArrow", "<Keyboard>/s");
        public InputAction MoveLeft = new InputAction("MoveLeft", "<Keyboard>/leftArrow", "<Keyboard>/a");
        public InputAction Menu = new InputAction("Menu", "<Keyboard>/escape");
        public InputAction SpaceBar = new InputAction("SpaceBar", "<Keyboard>/space");
        public InputAction Interact = new InputAction("Interact", "<Keyboard>/e");
        public InputAction ThreeButton = new InputAction("ThreeButton", "<Keyboard>/3");
        public InputAction ZeroButton = new InputAction("ZeroButton", "<Keyboard>/0");

        private InputAction[] Actions
        {
            get { return new InputAction[] { MoveUp, MoveRight, MoveDown, MoveLeft, Menu, SpaceBar, Interact, ThreeButton, ZeroButton }; }
        }

        public void Enable()
        {
            foreach (InputAction action in Actions)
            {
                action.Enable();
            }
        }

        public void Disable()
        {
            foreach (InputAction action in Actions)
            {
                action.Disable();
            }
        }
    }
}
