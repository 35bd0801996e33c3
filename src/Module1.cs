/*
 * Static game state that the forms read and change; tests reset it before acting.
 */
namespace WindowsApplication1
{
    static class Module1
    {
        public static int Relogio;
        public static int Tempo;
        public static int Quest;
    }
}
