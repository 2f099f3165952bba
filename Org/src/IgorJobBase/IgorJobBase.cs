using System;

namespace IgorJobBase
{
    /// <summary>
    /// Base of an Igor job, T being the job itself: a name to start it by, a title and a
    /// description, and the work in Run, which writes its progress through the actions it is handed.
    /// </summary>
    public abstract class IgorJobBase<T> where T : IgorJobBase<T>
    {
        protected IgorJobBase(string name, string title, string description)
        {
            Name = name;
            Title = title;
            Description = description;
        }

        public string Name { get; }
        public string Title { get; }
        public string Description { get; }

        protected abstract void Run(Action<string> output, Action<string> outputLine, params object[] args);

        /// <summary>
        /// Runs the job; output writes text as it is, outputLine a whole line.
        /// </summary>
        public void Execute(Action<string> output, Action<string> outputLine, params object[] args)
        {
            Run(output, outputLine, args);
        }
    }
}
