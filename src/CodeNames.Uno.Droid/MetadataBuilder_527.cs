/*
 * Describes GridViewItemPresenter to Uno's data binding by filling a BindableType with an
 * activator that constructs the control and with named getter/setter pairs for its dependency
 * properties. Build either creates a new BindableType or fills one handed in by a caller. In both
 * cases it first passes the object to MetadataBuilder_179.Build and only then adds this type's own
 * entries. Each getter and setter is a static method that forwards the untyped instance, the
 * matching dependency property field of GridViewItemPresenter and the optional precedence to
 * DependencyObjectExtensions.GetValue or SetValue. Nothing is stored here beyond what Build writes
 * into the BindableType it returns.
 */
namespace CodeNames.Uno.Droid
{
	/// <summary>
	/// The class is static and keeps no fields, so nothing is cached between calls: each call to
	/// the parameterless Build constructs and fills a fresh BindableType instead of reusing an
	/// earlier one.
	/// </summary>
	internal static class MetadataBuilder_527
	{
		/// <summary>
		/// Passing null makes the overload below create its own BindableType and register the
		/// activator. For example, Build() yields a new BindableType for GridViewItemPresenter
		/// whose activator is CreateInstance and whose property list holds every name added below.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// The parent argument decides who owns the object. With null, this method creates the
		/// BindableType and adds the activator. With a non-null parent, it adds its properties to
		/// that object and returns the same reference, leaving the activator to whoever created it.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The numeric first argument is passed as-is to the BindableType constructor. It takes
			// effect only when no parent is given, so a caller-supplied BindableType keeps
			// whatever values it was constructed with.
			var that = parent ?? new global::Uno.UI.DataBinding.BindableType(351, typeof(global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter));

			// This runs before any of this type's AddProperty calls and whether or not parent was
			// null, so whatever MetadataBuilder_179.Build adds to the same BindableType is already
			// in place when the entries below are added. Moving this call after the list would
			// change the order of registration.
			global::CodeNames.Uno.Droid.MetadataBuilder_179.Build(that);

			// The activator is added only to a BindableType this method created itself. Without
			// the check, a caller passing its own parent would receive this type's CreateInstance,
			// which builds a GridViewItemPresenter rather than the caller's type.
			if(parent == null)
			{
				that.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			
			// Each AddProperty call pairs a name and a declared type with a getter and a setter
			// delegate. The string is the key the pair is registered under, so it must stay in
			// step with the dependency property the delegates actually read and write, for example
			// "CheckBrush" with CheckBrushProperty.
			that.AddProperty("CheckBrush", typeof(global::Windows.UI.Xaml.Media.Brush), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCheckBrush), new global::Uno.UI.DataBinding.PropertySetterHandler(SetCheckBrush));
			that.AddProperty("CheckHintBrush", typeof(global::Windows.UI.Xaml.Media.Brush), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCheckHintBrush), new global::Uno.UI.DataBinding.PropertySetterHandler(SetCheckHintBrush));
			that.AddProperty("CheckSelectingBrush", typeof(global::Windows.UI.Xaml.Media.Brush), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCheckSelectingBrush), new global::Uno.UI.DataBinding.PropertySetterHandler(SetCheckSelectingBrush));
			// Thickness is a struct, and the getter hands it back through an object, so it comes
			// out boxed. The typeof(Thickness) recorded here is the only place in this
			// registration that states what the object holds.
			that.AddProperty("ContentMargin", typeof(global::Windows.UI.Xaml.Thickness), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetContentMargin), new global::Uno.UI.DataBinding.PropertySetterHandler(SetContentMargin));
			// The value is registered as double, but the getter and setter exchange it as object.
			// A double read through GetDisabledOpacity is therefore boxed, and SetDisabledOpacity
			// passes on whatever object it is given without converting it.
			that.AddProperty("DisabledOpacity", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDisabledOpacity), new global::Uno.UI.DataBinding.PropertySetterHandler(SetDisabledOpacity));
			that.AddProperty("DragBackground", typeof(global::Windows.UI.Xaml.Media.Brush), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDragBackground), new global::Uno.UI.DataBinding.PropertySetterHandler(SetDragBackground));
			that.AddProperty("DragForeground", typeof(global::Windows.UI.Xaml.Media.Brush), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDragForeground), new global::Uno.UI.DataBinding.PropertySetterHandler(SetDragForeground));
			that.AddProperty("DragOpacity", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDragOpacity), new global::Uno.UI.DataBinding.PropertySetterHandler(SetDragOpacity));
			that.AddProperty("FocusBorderBrush", typeof(global::Windows.UI.Xaml.Media.Brush), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetFocusBorderBrush), new global::Uno.UI.DataBinding.PropertySetterHandler(SetFocusBorderBrush));
			// The name carries the GridViewItemPresenter prefix, matching the dependency property
			// field the delegates use. Both must be renamed together, or the registered name will
			// point at accessors for a differently named property.
			that.AddProperty("GridViewItemPresenterHorizontalContentAlignment", typeof(global::Windows.UI.Xaml.HorizontalAlignment), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetGridViewItemPresenterHorizontalContentAlignment), new global::Uno.UI.DataBinding.PropertySetterHandler(SetGridViewItemPresenterHorizontalContentAlignment));
			that.AddProperty("GridViewItemPresenterPadding", typeof(global::Windows.UI.Xaml.Thickness), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetGridViewItemPresenterPadding), new global::Uno.UI.DataBinding.PropertySetterHandler(SetGridViewItemPresenterPadding));
			that.AddProperty("GridViewItemPresenterVerticalContentAlignment", typeof(global::Windows.UI.Xaml.VerticalAlignment), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetGridViewItemPresenterVerticalContentAlignment), new global::Uno.UI.DataBinding.PropertySetterHandler(SetGridViewItemPresenterVerticalContentAlignment));
			that.AddProperty("PlaceholderBackground", typeof(global::Windows.UI.Xaml.Media.Brush), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetPlaceholderBackground), new global::Uno.UI.DataBinding.PropertySetterHandler(SetPlaceholderBackground));
			that.AddProperty("PointerOverBackgroundMargin", typeof(global::Windows.UI.Xaml.Thickness), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetPointerOverBackgroundMargin), new global::Uno.UI.DataBinding.PropertySetterHandler(SetPointerOverBackgroundMargin));
			that.AddProperty("PointerOverBackground", typeof(global::Windows.UI.Xaml.Media.Brush), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetPointerOverBackground), new global::Uno.UI.DataBinding.PropertySetterHandler(SetPointerOverBackground));
			// ReorderHintOffset follows the same double-as-object exchange as DisabledOpacity and
			// DragOpacity: no range or unit check is made here, and any value passed in is
			// forwarded untouched to SetValue.
			that.AddProperty("ReorderHintOffset", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetReorderHintOffset), new global::Uno.UI.DataBinding.PropertySetterHandler(SetReorderHintOffset));
			that.AddProperty("SelectedBackground", typeof(global::Windows.UI.Xaml.Media.Brush), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSelectedBackground), new global::Uno.UI.DataBinding.PropertySetterHandler(SetSelectedBackground));
			that.AddProperty("SelectedBorderThickness", typeof(global::Windows.UI.Xaml.Thickness), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSelectedBorderThickness), new global::Uno.UI.DataBinding.PropertySetterHandler(SetSelectedBorderThickness));
			that.AddProperty("SelectedForeground", typeof(global::Windows.UI.Xaml.Media.Brush), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSelectedForeground), new global::Uno.UI.DataBinding.PropertySetterHandler(SetSelectedForeground));
			that.AddProperty("SelectedPointerOverBackground", typeof(global::Windows.UI.Xaml.Media.Brush), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSelectedPointerOverBackground), new global::Uno.UI.DataBinding.PropertySetterHandler(SetSelectedPointerOverBackground));
			that.AddProperty("SelectedPointerOverBorderBrush", typeof(global::Windows.UI.Xaml.Media.Brush), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSelectedPointerOverBorderBrush), new global::Uno.UI.DataBinding.PropertySetterHandler(SetSelectedPointerOverBorderBrush));
			// This is the only bool entry. Its getter returns a boxed bool, and the setter relies
			// on the caller to supply a value SetValue can accept for
			// SelectionCheckMarkVisualEnabledProperty.
			that.AddProperty("SelectionCheckMarkVisualEnabled", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSelectionCheckMarkVisualEnabled), new global::Uno.UI.DataBinding.PropertySetterHandler(SetSelectionCheckMarkVisualEnabled));
			// Returns the object that was filled: the new BindableType when parent was null,
			// otherwise parent itself. A caller that passed a parent can therefore ignore the
			// return value and keep using its own reference.
			return that;
		}
		/// <summary>
		/// This is passed to AddActivator only in the parent == null branch. It returns a new
		/// GridViewItemPresenter on each call, typed as object so it fits ActivatorDelegate.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter();
		}

		/// <summary>
		/// Reads CheckBrush by handing the untyped instance, the CheckBrushProperty field and the
		/// precedence to DependencyObjectExtensions.GetValue. The precedence is forwarded
		/// unchanged, including null, so which value layer is read is decided there, not here.
		/// </summary>
		private static object GetCheckBrush(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.CheckBrushProperty, precedence);
		}
		/// <summary>
		/// Writes value without casting or converting it. The object goes straight to SetValue
		/// along with the precedence, so any handling of a value that is not a Brush is left to
		/// DependencyObjectExtensions.
		/// </summary>
		private static void SetCheckBrush(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.CheckBrushProperty, value, precedence);
		}
		private static object GetCheckHintBrush(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.CheckHintBrushProperty, precedence);
		}
		private static void SetCheckHintBrush(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.CheckHintBrushProperty, value, precedence);
		}
		private static object GetCheckSelectingBrush(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.CheckSelectingBrushProperty, precedence);
		}
		private static void SetCheckSelectingBrush(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.CheckSelectingBrushProperty, value, precedence);
		}
		/// <summary>
		/// Uses the same forwarding as GetCheckBrush, but the result is a Thickness, so the object
		/// returned holds a boxed copy rather than a reference into the control.
		/// </summary>
		private static object GetContentMargin(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.ContentMarginProperty, precedence);
		}
		/// <summary>
		/// A Thickness assigned through this setter arrives already boxed in value and is passed on
		/// in that form, with the precedence choosing which layer SetValue writes to.
		/// </summary>
		private static void SetContentMargin(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.ContentMarginProperty, value, precedence);
		}
		/// <summary>
		/// Opacity values are read back as boxed doubles. This method adds no clamping, so the
		/// number returned is whatever the dependency property holds at the requested precedence.
		/// </summary>
		private static object GetDisabledOpacity(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.DisabledOpacityProperty, precedence);
		}
		private static void SetDisabledOpacity(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.DisabledOpacityProperty, value, precedence);
		}
		private static object GetDragBackground(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.DragBackgroundProperty, precedence);
		}
		private static void SetDragBackground(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.DragBackgroundProperty, value, precedence);
		}
		private static object GetDragForeground(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.DragForegroundProperty, precedence);
		}
		private static void SetDragForeground(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.DragForegroundProperty, value, precedence);
		}
		/// <summary>
		/// Reads DragOpacityProperty, not DisabledOpacityProperty. The two doubles are registered
		/// under separate names, and swapping the fields between these accessors would silently
		/// cross the bindings.
		/// </summary>
		private static object GetDragOpacity(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.DragOpacityProperty, precedence);
		}
		private static void SetDragOpacity(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.DragOpacityProperty, value, precedence);
		}
		private static object GetFocusBorderBrush(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.FocusBorderBrushProperty, precedence);
		}
		private static void SetFocusBorderBrush(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.FocusBorderBrushProperty, value, precedence);
		}
		/// <summary>
		/// The alignment is an enum value returned through object, so it comes back boxed. The
		/// precedence is forwarded exactly as in the brush getters.
		/// </summary>
		private static object GetGridViewItemPresenterHorizontalContentAlignment(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.GridViewItemPresenterHorizontalContentAlignmentProperty, precedence);
		}
		/// <summary>
		/// No conversion from a string or an integer happens here. A value that is not already a
		/// HorizontalAlignment is passed to SetValue unchanged.
		/// </summary>
		private static void SetGridViewItemPresenterHorizontalContentAlignment(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.GridViewItemPresenterHorizontalContentAlignmentProperty, value, precedence);
		}
		private static object GetGridViewItemPresenterPadding(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.GridViewItemPresenterPaddingProperty, precedence);
		}
		private static void SetGridViewItemPresenterPadding(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.GridViewItemPresenterPaddingProperty, value, precedence);
		}
		private static object GetGridViewItemPresenterVerticalContentAlignment(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.GridViewItemPresenterVerticalContentAlignmentProperty, precedence);
		}
		private static void SetGridViewItemPresenterVerticalContentAlignment(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.GridViewItemPresenterVerticalContentAlignmentProperty, value, precedence);
		}
		private static object GetPlaceholderBackground(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.PlaceholderBackgroundProperty, precedence);
		}
		private static void SetPlaceholderBackground(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.PlaceholderBackgroundProperty, value, precedence);
		}
		/// <summary>
		/// Reads PointerOverBackgroundMarginProperty, a Thickness, while the next pair reads
		/// PointerOverBackgroundProperty, a Brush. The similar names make it easy to wire a
		/// delegate to the wrong field.
		/// </summary>
		private static object GetPointerOverBackgroundMargin(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.PointerOverBackgroundMarginProperty, precedence);
		}
		private static void SetPointerOverBackgroundMargin(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.PointerOverBackgroundMarginProperty, value, precedence);
		}
		private static object GetPointerOverBackground(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.PointerOverBackgroundProperty, precedence);
		}
		private static void SetPointerOverBackground(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.PointerOverBackgroundProperty, value, precedence);
		}
		private static object GetReorderHintOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.ReorderHintOffsetProperty, precedence);
		}
		private static void SetReorderHintOffset(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.ReorderHintOffsetProperty, value, precedence);
		}
		/// <summary>
		/// The selection-related getters from here down each read one dependency property field.
		/// None of them combine or derive values, so SelectedBackground and
		/// SelectedPointerOverBackground are fetched independently.
		/// </summary>
		private static object GetSelectedBackground(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectedBackgroundProperty, precedence);
		}
		private static void SetSelectedBackground(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectedBackgroundProperty, value, precedence);
		}
		private static object GetSelectedBorderThickness(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectedBorderThicknessProperty, precedence);
		}
		/// <summary>
		/// SelectedBorderThickness is a Thickness even though the neighbouring selection entries
		/// are brushes. Value is passed through as object regardless of which type it holds.
		/// </summary>
		private static void SetSelectedBorderThickness(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectedBorderThicknessProperty, value, precedence);
		}
		private static object GetSelectedForeground(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectedForegroundProperty, precedence);
		}
		private static void SetSelectedForeground(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectedForegroundProperty, value, precedence);
		}
		private static object GetSelectedPointerOverBackground(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectedPointerOverBackgroundProperty, precedence);
		}
		private static void SetSelectedPointerOverBackground(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectedPointerOverBackgroundProperty, value, precedence);
		}
		private static object GetSelectedPointerOverBorderBrush(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectedPointerOverBorderBrushProperty, precedence);
		}
		private static void SetSelectedPointerOverBorderBrush(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectedPointerOverBorderBrushProperty, value, precedence);
		}
		/// <summary>
		/// Returns the boxed bool read from SelectionCheckMarkVisualEnabledProperty at the given
		/// precedence. A null precedence is forwarded as null, like every other getter here.
		/// </summary>
		private static object GetSelectionCheckMarkVisualEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectionCheckMarkVisualEnabledProperty, precedence);
		}
		/// <summary>
		/// Value arrives as object, and a bool is passed on boxed, with the precedence deciding
		/// inside SetValue which layer receives it.
		/// </summary>
		private static void SetSelectionCheckMarkVisualEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectionCheckMarkVisualEnabledProperty, value, precedence);
		}
	}
}
