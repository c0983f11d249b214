// ReSharper disable InconsistentNaming
namespace DortaRix.Interop.DynamicRibbonX
{

	/// <summary>
	/// Interface IrxBackstageSubMenu
	/// </summary>
	/// <remarks>super type is rxBackstageMenuBase</remarks>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("71BA1E58-2B2C-4073-A47D-3DBA5B182B8B")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	public interface IrxBackstageSubMenu : IrxBackstageMenuBase
	{

		/// <summary>
		/// Load controls from the given marked-up text. The root element in the 
		/// given text depends on the object type (i.e. tab, box, button, ...).
		/// </summary>
		/// <param name="xmlText">Text in valid dynamic-ribbon-XML format.</param>
		/// <param name="bAppendToExisting">If true, any existing contents are left alone and new 
		/// controls are added to the end of the collection at this level. Otherwise all 
		/// items are deleted before processing the new text.</param>
		[System.Runtime.InteropServices.DispId(10007)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void readXml([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string xmlText, [System.Runtime.InteropServices.InAttribute()] bool bAppendToExisting = false);

		/// <summary>
		/// Delete all properties, break links to other objects, and delete any child objects. 
		/// </summary>
		[System.Runtime.InteropServices.DispId(10008)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void clear();

		/// <summary>
		/// Creates a detached copy of this control object. If the control had children, 
		/// their copies will be detached as well.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10011)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IrxControlObject clone();

		[System.Runtime.InteropServices.DispId(398)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void _base_placeholder1();

		[System.Runtime.InteropServices.DispId(399)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void _base_placeholder2();

		[System.Runtime.InteropServices.DispId(400)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void _placeholder1();

		[System.Runtime.InteropServices.DispId(401)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void _placeholder2();

		[System.Runtime.InteropServices.DispId(402)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void _placeholder3();

		[System.Runtime.InteropServices.DispId(403)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void _placeholder4();

		[System.Runtime.InteropServices.DispId(404)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void _placeholder5();
	}


	/// <summary>
	/// Interface IrxBackstagePrimaryMenu
	/// </summary>
	/// <remarks>super type is rxBackstageMenuBase</remarks>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("EE32822E-C06E-494B-81E7-169C688D4CD9")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	public interface IrxBackstagePrimaryMenu : IrxBackstageMenuBase
	{

		/// <summary>
		/// Load controls from the given marked-up text. The root element in the 
		/// given text depends on the object type (i.e. tab, box, button, ...).
		/// </summary>
		/// <param name="xmlText">Text in valid dynamic-ribbon-XML format.</param>
		/// <param name="bAppendToExisting">If true, any existing contents are left alone and new 
		/// controls are added to the end of the collection at this level. Otherwise all 
		/// items are deleted before processing the new text.</param>
		[System.Runtime.InteropServices.DispId(10007)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void readXml([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string xmlText, [System.Runtime.InteropServices.InAttribute()] bool bAppendToExisting = false);

		/// <summary>
		/// Delete all properties, break links to other objects, and delete any child objects. 
		/// </summary>
		[System.Runtime.InteropServices.DispId(10008)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void clear();

		/// <summary>
		/// Creates a detached copy of this control object. If the control had children, 
		/// their copies will be detached as well.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10011)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IrxControlObject clone();

		[System.Runtime.InteropServices.DispId(398)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void _base_placeholder1();

		[System.Runtime.InteropServices.DispId(399)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void _base_placeholder2();

		[System.Runtime.InteropServices.DispId(400)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void _placeholder1();

		[System.Runtime.InteropServices.DispId(401)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void _placeholder2();

		[System.Runtime.InteropServices.DispId(402)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void _placeholder3();

		[System.Runtime.InteropServices.DispId(403)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void _placeholder4();

		[System.Runtime.InteropServices.DispId(404)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void _placeholder5();
	}


	/// <summary>
	/// Interface IrxBackstageRegularButton
	/// </summary>
	/// <remarks>super type is rxBackstageButtonBase</remarks>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("320E4846-647D-4D9E-8E26-831FCDA2D1B0")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	public interface IrxBackstageRegularButton : IrxBackstageButtonBase
	{

		/// <summary>
		/// Load controls from the given marked-up text. The root element in the 
		/// given text depends on the object type (i.e. tab, box, button, ...).
		/// </summary>
		/// <param name="xmlText">Text in valid dynamic-ribbon-XML format.</param>
		/// <param name="bAppendToExisting">If true, any existing contents are left alone and new 
		/// controls are added to the end of the collection at this level. Otherwise all 
		/// items are deleted before processing the new text.</param>
		[System.Runtime.InteropServices.DispId(10007)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void readXml([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string xmlText, [System.Runtime.InteropServices.InAttribute()] bool bAppendToExisting = false);

		/// <summary>
		/// Delete all properties, break links to other objects, and delete any child objects. 
		/// </summary>
		[System.Runtime.InteropServices.DispId(10008)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void clear();

		/// <summary>
		/// Creates a detached copy of this control object. If the control had children, 
		/// their copies will be detached as well.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10011)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IrxControlObject clone();

		[System.Runtime.InteropServices.DispId(398)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void _base_placeholder1();

		[System.Runtime.InteropServices.DispId(399)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void _base_placeholder2();

		[System.Runtime.InteropServices.DispId(400)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void _placeholder1();

		[System.Runtime.InteropServices.DispId(401)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void _placeholder2();

		[System.Runtime.InteropServices.DispId(402)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void _placeholder3();

		[System.Runtime.InteropServices.DispId(403)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void _placeholder4();

		[System.Runtime.InteropServices.DispId(404)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void _placeholder5();
	}


	/// <summary>
	/// Interface IrxBackstageSubMenu_col
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("8EB286D9-E706-4F97-9B2A-3695CAFED58D")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	public interface IrxBackstageSubMenu_col : IrxCollectionObject
	{

		/// <summary>
		/// Get the parent object of this control
		/// </summary>
		[System.Runtime.InteropServices.DispId(10000)]
		object parent
		{
			[System.Runtime.InteropServices.DispId(10000)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// &quot;True&quot; if collection has no members
		/// </summary>
		[System.Runtime.InteropServices.DispId(10002)]
		bool isEmpty
		{
			[System.Runtime.InteropServices.DispId(10002)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Tells if the collection is linked to a live ribbon
		/// </summary>
		[System.Runtime.InteropServices.DispId(10003)]
		bool isLive
		{
			[System.Runtime.InteropServices.DispId(10003)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Remove a member from the collection, by reference or id/index. If the 
		/// collection is &quot;live&quot;, makes the necessary changes to the XML and 
		/// triggers a ribbon refresh.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void @remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vItemOrIndex);

		/// <summary>
		/// Remove all members from the collection. If the collection is &quot;live&quot;, 
		/// makes the necessary changes to the XML and triggers a ribbon refresh.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void removeAll();

		/// <summary>
		/// Returns the number of members in the collection.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		int count
		{
			[System.Runtime.InteropServices.DispId(5)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Returns a .NET IEnumerator object
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		System.Collections.IEnumerator GetEnumerator();

		[System.Runtime.InteropServices.DispId(398)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void _base_placeholder1();

		[System.Runtime.InteropServices.DispId(399)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void _base_placeholder2();

		[System.Runtime.InteropServices.DispId(1)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		rxBackstageSubMenu add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] rxBackstageSubMenu newItem);

		/// <summary>
		/// Get a reference to an object in the collection, by id or index.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("item")]
		[System.Runtime.InteropServices.DispId(0)]
		rxBackstageSubMenu this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndexOrId]
		{
			[System.Runtime.InteropServices.DispId(0)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		rxBackstageSubMenu getItemIfExists([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndexOrId);
	}


	/// <summary>
	/// Interface IrxBackstageTab_col
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("28DACA21-7A7A-427D-B7A3-BD1A73A9EE26")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	public interface IrxBackstageTab_col : IrxCollectionObject
	{

		/// <summary>
		/// Get the parent object of this control
		/// </summary>
		[System.Runtime.InteropServices.DispId(10000)]
		object parent
		{
			[System.Runtime.InteropServices.DispId(10000)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// &quot;True&quot; if collection has no members
		/// </summary>
		[System.Runtime.InteropServices.DispId(10002)]
		bool isEmpty
		{
			[System.Runtime.InteropServices.DispId(10002)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Tells if the collection is linked to a live ribbon
		/// </summary>
		[System.Runtime.InteropServices.DispId(10003)]
		bool isLive
		{
			[System.Runtime.InteropServices.DispId(10003)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Remove a member from the collection, by reference or id/index. If the 
		/// collection is &quot;live&quot;, makes the necessary changes to the XML and 
		/// triggers a ribbon refresh.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void @remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vItemOrIndex);

		/// <summary>
		/// Remove all members from the collection. If the collection is &quot;live&quot;, 
		/// makes the necessary changes to the XML and triggers a ribbon refresh.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void removeAll();

		/// <summary>
		/// Returns the number of members in the collection.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		int count
		{
			[System.Runtime.InteropServices.DispId(5)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Returns a .NET IEnumerator object
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		System.Collections.IEnumerator GetEnumerator();

		[System.Runtime.InteropServices.DispId(398)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void _base_placeholder1();

		[System.Runtime.InteropServices.DispId(399)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void _base_placeholder2();

		[System.Runtime.InteropServices.DispId(1)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		rxBackstageTab add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] rxBackstageTab newItem);

		/// <summary>
		/// Get a reference to an object in the collection, by id or index.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("item")]
		[System.Runtime.InteropServices.DispId(0)]
		rxBackstageTab this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndexOrId]
		{
			[System.Runtime.InteropServices.DispId(0)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		rxBackstageTab getItemIfExists([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndexOrId);
	}


	/// <summary>
	/// Interface IrxBackstageTab
	/// </summary>
	/// <remarks>super type is rxControlObject_WithId</remarks>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("D56C3612-020F-4950-B432-D69D2C9F5D91")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	public interface IrxBackstageTab : IrxControlObject_WithId
	{

		/// <summary>
		/// Load controls from the given marked-up text. The root element in the 
		/// given text depends on the object type (i.e. tab, box, button, ...).
		/// </summary>
		/// <param name="xmlText">Text in valid dynamic-ribbon-XML format.</param>
		/// <param name="bAppendToExisting">If true, any existing contents are left alone and new 
		/// controls are added to the end of the collection at this level. Otherwise all 
		/// items are deleted before processing the new text.</param>
		[System.Runtime.InteropServices.DispId(10007)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void readXml([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string xmlText, [System.Runtime.InteropServices.InAttribute()] bool bAppendToExisting = false);

		/// <summary>
		/// Delete all properties, break links to other objects, and delete any child objects. 
		/// </summary>
		[System.Runtime.InteropServices.DispId(10008)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void clear();

		/// <summary>
		/// Creates a detached copy of this control object. If the control had children, 
		/// their copies will be detached as well.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10011)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IrxControlObject clone();

		[System.Runtime.InteropServices.DispId(398)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void _base_placeholder1();

		[System.Runtime.InteropServices.DispId(399)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void _base_placeholder2();

		[System.Runtime.InteropServices.DispId(400)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void _placeholder1();

		[System.Runtime.InteropServices.DispId(401)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void _placeholder2();

		[System.Runtime.InteropServices.DispId(402)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void _placeholder3();

		[System.Runtime.InteropServices.DispId(403)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void _placeholder4();

		[System.Runtime.InteropServices.DispId(404)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void _placeholder5();
	}


	/// <summary>
	/// Interface IrxBox
	/// </summary>
	/// <remarks>super type is rxCompositeControl_WithId</remarks>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("B46F2071-AD90-413E-B262-00045C313A7B")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	public interface IrxBox : IrxCompositeControl_WithId
	{

		/// <summary>
		/// Load controls from the given marked-up text. The root element in the 
		/// given text depends on the object type (i.e. tab, box, button, ...).
		/// </summary>
		/// <param name="xmlText">Text in valid dynamic-ribbon-XML format.</param>
		/// <param name="bAppendToExisting">If true, any existing contents are left alone and new 
		/// controls are added to the end of the collection at this level. Otherwise all 
		/// items are deleted before processing the new text.</param>
		[System.Runtime.InteropServices.DispId(10007)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void readXml([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string xmlText, [System.Runtime.InteropServices.InAttribute()] bool bAppendToExisting = false);

		/// <summary>
		/// Delete all properties, break links to other objects, and delete any child objects. 
		/// </summary>
		[System.Runtime.InteropServices.DispId(10008)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void clear();

		/// <summary>
		/// Creates a detached copy of this control object. If the control had children, 
		/// their copies will be detached as well.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10011)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IrxControlObject clone();

		[System.Runtime.InteropServices.DispId(398)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void _base_placeholder1();

		[System.Runtime.InteropServices.DispId(399)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void _base_placeholder2();

		[System.Runtime.InteropServices.DispId(400)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void _placeholder1();

		[System.Runtime.InteropServices.DispId(401)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void _placeholder2();

		[System.Runtime.InteropServices.DispId(402)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void _placeholder3();

		[System.Runtime.InteropServices.DispId(403)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void _placeholder4();

		[System.Runtime.InteropServices.DispId(404)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void _placeholder5();
	}


	/// <summary>
	/// Interface IrxBox_col
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("701654E5-2E55-40C8-A2A5-1307EF325FB0")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	public interface IrxBox_col : IrxCollectionObject
	{

		/// <summary>
		/// Get the parent object of this control
		/// </summary>
		[System.Runtime.InteropServices.DispId(10000)]
		object parent
		{
			[System.Runtime.InteropServices.DispId(10000)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// &quot;True&quot; if collection has no members
		/// </summary>
		[System.Runtime.InteropServices.DispId(10002)]
		bool isEmpty
		{
			[System.Runtime.InteropServices.DispId(10002)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Tells if the collection is linked to a live ribbon
		/// </summary>
		[System.Runtime.InteropServices.DispId(10003)]
		bool isLive
		{
			[System.Runtime.InteropServices.DispId(10003)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Remove a member from the collection, by reference or id/index. If the 
		/// collection is &quot;live&quot;, makes the necessary changes to the XML and 
		/// triggers a ribbon refresh.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void @remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vItemOrIndex);

		/// <summary>
		/// Remove all members from the collection. If the collection is &quot;live&quot;, 
		/// makes the necessary changes to the XML and triggers a ribbon refresh.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void removeAll();

		/// <summary>
		/// Returns the number of members in the collection.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		int count
		{
			[System.Runtime.InteropServices.DispId(5)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[System.Runtime.InteropServices.DispId(-4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		System.Collections.IEnumerator GetEnumerator();

		[System.Runtime.InteropServices.DispId(398)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void _base_placeholder1();

		[System.Runtime.InteropServices.DispId(399)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void _base_placeholder2();

		[System.Runtime.InteropServices.DispId(1)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		rxBox add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] rxBox newItem);

		/// <summary>
		/// Get a reference to an object in the collection, by id or index.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("item")]
		[System.Runtime.InteropServices.DispId(0)]
		rxBox this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndexOrId]
		{
			[System.Runtime.InteropServices.DispId(0)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		rxBox getItemIfExists([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndexOrId);
	}
}
