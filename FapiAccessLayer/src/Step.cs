/*
 * Models named integer values and a registry that finds them by id or by name. A Steps<T> is built
 * once from its members plus a separate unknown step. Id lookups index an array sized by the
 * largest id and fall back to the unknown step, while name lookups use a dictionary and throw when
 * nothing matches. The non-generic Steps base offers the id lookup and the step list without the
 * element type.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

namespace FapiAccessLayer
{
    [DebuggerDisplay("{ToString(),nq}")]
    public class Step
    {
        public Step(int id, string name)
        {
            if (name == null) throw new ArgumentNullException(nameof(name));

            this.ID = id;
            this.Name = name;
        }

        public int ID { get; }

        public string Name { get; }

        public override string ToString()
        {
            return $"{this.Name} (ID {this.ID})";
        }

        /// <summary>
        /// A null step throws NullReferenceException here and in the string conversion.
        /// </summary>
        public static explicit operator int(Step step)
        {
            return step.ID;
        }

        public static explicit operator string(Step step)
        {
            return step.Name;
        }
    }

    public class StepProperties
    {
        public StepProperties(IReadOnlyList<Step> allSteps, IReadOnlyList<Step> validSteps)
        {
            this.AllSteps = allSteps;
            this.ValidSteps = validSteps;
        }
        public IReadOnlyList<Step> AllSteps { get; }

        public IReadOnlyList<Step> ValidSteps { get; }
    }

    public abstract class Steps
    {
        public abstract Step GetUntypedStepByID(int id);

        public abstract IReadOnlyList<Step> AllStepsUntyped { get; }

        public abstract Step UnknownStep { get; }
    }

    public class Steps<T> : Steps where T : Step
    {
        private readonly T _unknownStep;
        private T[] _stepsByID;
        private Dictionary<string, T> _stepsByName;

        public Steps(T unknownStep, params T[] steps)
        {
            if (steps == null || steps.Length == 0) throw new ArgumentException(nameof(steps));

            this._unknownStep = unknownStep;

            this.InitStepsByID(steps);
            this.InitStepsByName(steps);

            // AllSteps is the id-indexed array when its length equals the number of steps, for
            // example ids 0 and 1 for two steps; with ids 0 and 5 the array has six slots, so the
            // steps are kept in the order given.
            this.AllSteps = (this._stepsByID.Length == steps.Length) ? this._stepsByID : steps;
        }

        public IReadOnlyList<T> AllSteps { get; }

        public override IReadOnlyList<Step> AllStepsUntyped => AllSteps;

        /// <summary>
        /// Sizes the array by the largest id; a negative id throws IndexOutOfRangeException, and a
        /// later step with the same id replaces the earlier one.
        /// </summary>
        private void InitStepsByID(ICollection<T> steps)
        {
            int maxID = steps.Max(step => step.ID);
            this._stepsByID = new T[maxID + 1];

            foreach (T step in steps)
            {
                this._stepsByID[step.ID] = step;
            }
        }

        /// <summary>
        /// A later step with the same name replaces the earlier one.
        /// </summary>
        private void InitStepsByName(IEnumerable<T> steps)
        {
            this._stepsByName = new Dictionary<string, T>();

            foreach (T step in steps)
            {
                this._stepsByName[step.Name] = step;
            }
        }

        public override Step UnknownStep => this._unknownStep;

        public override Step GetUntypedStepByID(int id)
        {
            return GetStepByID(id);
        }

        public T GetStepByID(int id)
        {
            // Negative ids, ids past the end and empty slots between ids all yield the unknown
            // step.
            return ((id >= 0) && (id < this._stepsByID.Length) ? this._stepsByID[id] : default(T)) ?? this._unknownStep;
        }

        public T GetStepByName(string name)
        {
            if (name == null) throw new ArgumentNullException(nameof(name));

            if (!this._stepsByName.TryGetValue(name, out var step))
            {
                throw new InvalidOperationException("No " + typeof(T).Name + " with name " + name + " existing.");
            }

            return step;
        }
    }
}
