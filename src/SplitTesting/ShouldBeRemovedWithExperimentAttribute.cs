using System;

namespace SplitTesting
{
    /// <summary>
    /// Marks a member that is meant to be deleted together with the given split test, so that
    /// everything that goes with an experiment can be found by reflection.
    /// </summary>
    public class ShouldBeRemovedWithExperimentAttribute : Attribute
    {
        public ShouldBeRemovedWithExperimentAttribute(Type experiment)
        {
            Experiment = experiment;
        }

        public Type Experiment { get; }
    }
}
