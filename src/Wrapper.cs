/*
 * Mutable reference-type holder for a struct value that converts implicitly back to T; ToString
 * forwards to the held value.
 */
namespace Caldarel.CoreAPI.Contracts
{
    public class Wrapper<T> where T : struct
    {
        private T value;
        public static implicit operator T(Wrapper<T> w) => w.Value;

        public Wrapper(T value)
        {
            this.value = value;
        }

        public T Value { get => this.value; set => this.value = value; }

        public override string ToString() => this.value.ToString();
    }
}
