/*
 * Generic wrapper exposing one Data value, which is default(T) until assigned.
 */
namespace BraneTro.Model
{
    public class TaskResult<T>
    {
        public T Data { get; set; }
    }
}
