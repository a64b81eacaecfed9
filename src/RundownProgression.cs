using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace DropServer
{
    [Serializable]
    public class RundownProgression : Il2CppSystem.Object
    {
        public RundownProgression()
        {
        }

        public RundownProgression(IntPtr pointer) : base(pointer)
        {
        }

        public void Validate()
        {

        }

        public static float ARTIFACT_HEAT_INCREASE_PER_COLLECTED_ARTIFACT;
        public static float ARTIFACT_HEAT_DECREASE_PER_COLLECTED_ARTIFACT;
        public static float ARTIFACT_HEAT_MIN;
        public static float ARTIFACT_HEAT_MAX;
        public static float ARTIFACT_HEAT_MIN_FOR_INCOMPLETE_EXP;

        public Dictionary<string, Expedition> Expeditions;

        public class Expedition
        {
            public int AllLayerCompletionCount;
            public LayerSet<Layer> Layers;
            public float ArtifactHeat;

            public void AssertEqual(Expedition other)
            {

            }

            public void Validate()
            {

            }


            [StructLayout(LayoutKind.Explicit)]
            public struct Layer
            {
                /// <summary>
                /// The fixed offsets set the memory layout, so State must fit in the 4 bytes before
                /// CompletionCount.
                /// </summary>
                [FieldOffset(0)]
                public LayerProgressionState State;

                [FieldOffset(4)]
                public int CompletionCount;

                public void AssertEqual(Layer other)
                {

                }
            }
        }

        public void AssertEqual(RundownProgression other)
        {

        }



        /// <summary>
        /// Each layer sets the bit whose position is its enum value, so value 3 gives 1u &lt;&lt; 3
        /// = 0x8 and bit 0 is never set. A null sequence gives an empty mask, and duplicates set
        /// the same bit once.
        /// </summary>
        public static ExpeditionLayerMask LayerMaskFromLayers(IEnumerable<ExpeditionLayers> layersOrNull)
        {
            ExpeditionLayerMask result = default;

            foreach (var selected in layersOrNull ?? Enumerable.Empty<ExpeditionLayers>())
            {
                uint index = (uint)selected;

                // Zero would shift to bit 0, so it is rejected with a FormatException.
                if (index == 0)
                    throw new FormatException($"ExpeditionLayers.Off (value {index}) is invalid (value 0).");

                // C# uses only the low 5 bits of the shift count, so a value of 32 or more sets
                // the same bit as its value minus 32.
                result |= (ExpeditionLayerMask)(1u << (int)index);
            }

            return result;
        }

        public static ExpeditionLayers[] LayersFromMask(ExpeditionLayerMask mask)
        {
            var LayerList = AllLayerEnums();
            List<ExpeditionLayers> layerList = new();
            foreach (var layer in LayerList)
                if (0 != (mask & LayerMaskFromLayer(layer)))
                    layerList.Add(layer);

            return layerList.ToArray();
        }

        public static ExpeditionLayers[] AllLayerEnums()
        {
            return (ExpeditionLayers[])Enum.GetValues(typeof(ExpeditionLayers));
        }

        /// <summary>
        /// Goes through the list version, so value 0 throws here too.
        /// </summary>
        public static ExpeditionLayerMask LayerMaskFromLayer(ExpeditionLayers layer)
        {
            var element = LayerMaskFromLayers(new List<ExpeditionLayers> { layer });
            return element;
        }

        public void UpdateExpeditionCompletion(string expName, ExpeditionLayerMask completedLayerMask, bool completedAllLayers)
        {
        }

        public void UpdateArtifactHeat(string expName, uint collected)
        {
        }

    }
}
