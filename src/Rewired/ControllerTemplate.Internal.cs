using UnityEngine;
using System;
using System.Runtime.CompilerServices;
using Rewired;

namespace Rewired
{
	public partial class ControllerTemplate : Il2CppSystem.Object
	{
		public sealed partial class SharedRegistry : Il2CppSystem.Object
		{
			public static SharedRegistry Default
			{
				// Created on first read and reused afterwards; Reset replaces the items, not this
				// instance.
				get => Instance ?? (Instance = new SharedRegistry());
			}
			
			public void Reset()
			{
				// Assigns a fresh empty registry instead of clearing the old one, so code still
				// holding the previous list keeps its entries.
				Items = new WeakListenerRegistry<ControllerTemplateMap>();
			}
			
			public void Flush()
			{
				// Flush does exactly what Reset does.
				Reset();
			}
		}
		
		
		
		public partial class TargetBinding : Il2CppSystem.Object
		{
			public Controller.Element Element { get; set; }
			
			public IControllerElementTarget Target { get; set; }
			
			// Out of the build: these four read elementIdentifier.source and templateType.threshold/.scale, which no type in any file has.
#if TARGET_BINDING_SOURCE_AND_TEMPLATE_TYPE
			public bool IsEnabled => elementIdentifier != null && elementIdentifier.source == ControllerIdentifier.Source.Keyboard;
			
			public bool IsPressed => elementIdentifier != null && elementIdentifier.source == ControllerIdentifier.Source.Mouse;
			
			/// <summary>
			/// With no element identifier, threshold and scale fall back to 1.
			/// </summary>
			public float Threshold => elementIdentifier == null ? 1f : templateType.threshold;
			
			public float Scale => elementIdentifier == null ? 1f : templateType.scale;
#endif
			
			public static TargetBinding CreateInstance()
			{
				TargetBinding retVal = new TargetBinding();
				retVal.Element = null;
				retVal.Target = null;
				return retVal;
			}
		}
		
		
		
		public partial class ControllerMapContext : Il2CppSystem.Object
		{
			public Controller Controller { get; set; }
			
			public Rewired.Data.Mapping.IHardwareControllerTemplateMap_Internal TemplateMap { get; set; }
			
			public ControllerMapContext(Controller controller, Rewired.Data.Mapping.IHardwareControllerTemplateMap_Internal map) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapContext>.NativeClassPtr))
			{
				Controller = controller;
				TemplateMap = map;
			}
		}
	}
}
