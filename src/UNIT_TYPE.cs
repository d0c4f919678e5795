/*
 * Declares a six-member enum whose members take values zero through five.
 */
namespace game {
	public enum UNIT_TYPE { H, L, M, B, A, E }
}
