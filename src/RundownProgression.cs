/*
 * Tracks per-expedition progress for a rundown: each layer's state and completion count, a count
 * of runs that cleared all layers, and an artifact heat value. UpdateExpeditionCompletion creates
 * an expedition entry the first time it sees a name, then records the layers set in a bit mask.
 * UpdateArtifactHeat shifts the heat of every known expedition and clamps it to a range. The mask
 * helpers map each layer enum value to one bit and back. Validate and the AssertEqual methods
 * throw InvalidOperationException at the first negative count, out-of-range heat or mismatch they
 * find.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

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
            foreach (var expedition in Expeditions.Values)
                expedition.Validate();
        }

        /// <summary>
        /// These tunables feed UpdateArtifactHeat, HeatFloor and Validate; they have no initializer
        /// here, so they read as 0 until assigned.
        /// </summary>
        public static float ARTIFACT_HEAT_INCREASE_PER_COLLECTED_ARTIFACT;
        public static float ARTIFACT_HEAT_DECREASE_PER_COLLECTED_ARTIFACT;
        public static float ARTIFACT_HEAT_MIN;
        public static float ARTIFACT_HEAT_MAX;
        public static float ARTIFACT_HEAT_MIN_FOR_INCOMPLETE_EXP;

        /// <summary>
        /// Keyed by expedition name; within this class, entries are added only by
        /// UpdateExpeditionCompletion.
        /// </summary>
        public Dictionary<string, Expedition> Expeditions = new();

        public class Expedition
        {
            public int AllLayerCompletionCount;
            public LayerSet<Layer> Layers;
            public float ArtifactHeat;

            public void AssertEqual(Expedition other)
            {
                // Heat is compared with exact float equality, so values that differ only by
                // rounding still fail.
                if (AllLayerCompletionCount != other.AllLayerCompletionCount || ArtifactHeat != other.ArtifactHeat)
                    throw new InvalidOperationException($"Expedition differs: AllLayerCompletionCount {AllLayerCompletionCount} vs {other.AllLayerCompletionCount}, ArtifactHeat {ArtifactHeat} vs {other.ArtifactHeat}.");
                foreach (var layer in AllLayerEnums())
                    Layers.GetLayer(layer).AssertEqual(other.Layers.GetLayer(layer));
            }

            public void Validate()
            {
                if (AllLayerCompletionCount < 0 || AllLayerEnums().Any(layer => Layers.GetLayer(layer).CompletionCount < 0))
                    throw new InvalidOperationException("An expedition's completion count is negative.");
                // The lower bound depends on the main layer's count, so the same heat can pass or
                // fail depending on whether the main layer has been completed yet.
                if (ArtifactHeat < HeatFloor(this) || ArtifactHeat > ARTIFACT_HEAT_MAX)
                    throw new InvalidOperationException($"Artifact heat {ArtifactHeat} lies outside {HeatFloor(this)}..{ARTIFACT_HEAT_MAX}.");
            }


            /// <summary>
            /// Explicit offsets pin State to byte 0 and CompletionCount to byte 4, whatever order
            /// the fields are declared in.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct Layer
            {
                [FieldOffset(0)]
                public LayerProgressionState State;

                [FieldOffset(4)]
                public int CompletionCount;

                public void AssertEqual(Layer other)
                {
                    if (State != other.State || CompletionCount != other.CompletionCount)
                        throw new InvalidOperationException($"Layer differs: {State} x{CompletionCount} vs {other.State} x{other.CompletionCount}.");
                }
            }
        }

        public void AssertEqual(RundownProgression other)
        {
            // Keys are sorted before comparing, so dictionary order does not matter; equal key
            // sets also mean the lookup by name below cannot miss.
            if (!Expeditions.Keys.OrderBy(name => name).SequenceEqual(other.Expeditions.Keys.OrderBy(name => name)))
                throw new InvalidOperationException("The progressions hold different expeditions.");
            foreach (var (name, expedition) in Expeditions)
                expedition.AssertEqual(other.Expeditions[name]);
        }



        /// <summary>
        /// Each layer sets the bit whose position is its enum value, so Main (0) gives 1u &lt;&lt; 0
        /// = 0x1. A null sequence gives an empty mask, and duplicates set the same bit once.
        /// </summary>
        public static ExpeditionLayerMask LayerMaskFromLayers(IEnumerable<ExpeditionLayers> layersOrNull)
        {
            ExpeditionLayerMask result = default;

            foreach (var selected in layersOrNull ?? Enumerable.Empty<ExpeditionLayers>())
            {
                uint index = (uint)selected;

                // C# masks a uint shift count to its low five bits, so an enum value of 32 would
                // land on bit 0.
                result |= (ExpeditionLayerMask)(1u << (int)index);
            }

            return result;
        }

        public static ExpeditionLayers[] LayersFromMask(ExpeditionLayerMask mask)
        {
            List<ExpeditionLayers> layerList = new();
            // Output follows Enum.GetValues order, mask bits that match no enum value are dropped,
            // and an empty mask gives an empty array.
            foreach (var layer in AllLayerEnums())
                if (ExpeditionLayerMask.None != (mask & LayerMaskFromLayer(layer)))
                    layerList.Add(layer);

            return layerList.ToArray();
        }

        public static ExpeditionLayers[] AllLayerEnums()
        {
            return (ExpeditionLayers[])Enum.GetValues(typeof(ExpeditionLayers));
        }

        /// <summary>
        /// Goes through the list version.
        /// </summary>
        public static ExpeditionLayerMask LayerMaskFromLayer(ExpeditionLayers layer)
        {
            return LayerMaskFromLayers(new List<ExpeditionLayers> { layer });
        }

        public void UpdateExpeditionCompletion(string expName, ExpeditionLayerMask completedLayerMask, bool completedAllLayers)
        {
            if (!Expeditions.TryGetValue(expName, out var expedition))
            {
                // A name seen for the first time gets a newly allocated native LayerSet, and its
                // AllLayerCompletionCount and ArtifactHeat start at 0.
                var layers = new LayerSet<Expedition.Layer>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerSet<Expedition.Layer>>.NativeClassPtr));
                Expeditions[expName] = expedition = new Expedition { Layers = layers };
            }
            foreach (var layer in LayersFromMask(completedLayerMask))
            {
                // Layer is a struct, so GetLayer returns a copy; the changes only take effect when
                // SetLayer writes it back.
                var data = expedition.Layers.GetLayer(layer);
                data.State = LayerProgressionState.Completed;
                data.CompletionCount++;
                expedition.Layers.SetLayer(layer, data);
            }
            // This is counted separately from the mask, so it rises even when no layer bits are
            // set.
            if (completedAllLayers)
                expedition.AllLayerCompletionCount++;
        }

        /// <summary>
        /// Collecting cools the named expedition and heats every other one.
        /// </summary>
        public void UpdateArtifactHeat(string expName, uint collected)
        {
            foreach (var (name, expedition) in Expeditions)
            {
                // Negating a uint yields a long, so the decrease stays negative: with collected 2
                // and a decrease rate of 0.5, change is -1.
                float change = name == expName ? -collected * ARTIFACT_HEAT_DECREASE_PER_COLLECTED_ARTIFACT : collected * ARTIFACT_HEAT_INCREASE_PER_COLLECTED_ARTIFACT;
                // If expName is not a key, every expedition heats. Math.Clamp throws
                // ArgumentException if the floor exceeds ARTIFACT_HEAT_MAX.
                expedition.ArtifactHeat = Math.Clamp(expedition.ArtifactHeat + change, HeatFloor(expedition), ARTIFACT_HEAT_MAX);
            }
        }

        /// <summary>
        /// An expedition whose main layer was never completed has its own, higher floor.
        /// </summary>
        static float HeatFloor(Expedition expedition) =>
            expedition.Layers.Main.CompletionCount == 0 ? ARTIFACT_HEAT_MIN_FOR_INCOMPLETE_EXP : ARTIFACT_HEAT_MIN;

    }
}
