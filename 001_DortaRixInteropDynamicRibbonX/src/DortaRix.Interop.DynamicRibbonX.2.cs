namespace DortaRix.Interop.DynamicRibbonX
{
    /// <summary>
    ///    
    ///            The ribbonX split button collection interface
    ///        
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("767A316D-BF55-4EBD-8658-BC9E387AF6F6")]
    public interface IrxSplitButton_col : IrxCollectionObject
    {
        #region Methods and Properties

        /// <summary>
        /// The parent of this control (dispid = 10000)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10000)]
        object parent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispIdAttribute(10000)]
            get;
        }

        /// <summary>
        /// The empty state of this collection (dispid = 10002)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10002)]
        bool isEmpty
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10002)]
            get;
        }

        /// <summary>
        /// The live state of this collection (dispid = 10003)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10003)]
        bool isLive
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10003)]
            get;
        }

        /// <summary>
        ///             Removes an item from the collection. vItem may be one of several types
        ///             rxSplitButton - if the item exists in this collection it will be removed
        ///             number - a zero based index into the collection to remove, e.g. remove(0)
        ///             string - a string based identifier into the collection to remove, e.g. remove("myItem")
        ///         
        /// </summary>
        /// <param name="vItemOrIndex">
        /// Id: A character, numeral, or string that uniquely specifies an element
        ///                     within a collection.
        ///                 Index: A number that specifies the position of an element within a collection.
        ///                         0-based, although sometimes 1-based for legacy reasons.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vItemOrIndex);

        /// <summary>
        ///             Removes all items from the collection.
        ///         
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void removeAll();

        /// <summary>
        /// Number of items in the collection (dispid = 5)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int count
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
        }

        /// <summary>
        /// Returns an iterator to iterate over objects in a collection (dispid = -4)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// (dispid = 398)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(398)]
        void _base_placeholder1();

        /// <summary>
        /// (dispid = 399)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(399)]
        void _base_placeholder2();

        /// <summary>
        ///             Adds an item to the collection if it does not already exist.
        ///             Returns the newly added element or the existing element.
        ///         
        /// </summary>
        /// <param name="newItem">The new rxSplitButton to add to this collection.</param>
        /// <returns>
        ///           rxSplitButton interface/object (dispid = 1)
        ///           
        ///         </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        rxSplitButton add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] rxSplitButton newItem);

        /// <summary>
        /// Indexer (dispid = 0)
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("item")]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        rxSplitButton this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndexOrId]
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            get;
        }

        /// <summary>
        ///             Retrieves an item from the collection. If the item doesn’t exist then nothing is returned.
        ///             vIndex may be one of the following types:
        ///         number - a zero based index to retrieve the associated element of a collection -
        ///         e.g. item(0) returns the first element in the collection.
        ///         string - a string based identifier to retrieve the associated element of a collection –
        ///         e.g. item(“myItem”) returns the element with an Id of “myItem” or nothing if it doesn’t exist.
        ///         The Id strings are valid supplying the strings terminate at a ‘.’ or ‘/’ character.
        ///         Use this function with caution as it does NOT add the requested item if it doesn’t exist
        ///         collection object – The item interface IDispatch to check if it exists in
        ///         the collection.  E.g. getItixmIfExists(this) would return a
        ///         collection item interface/object if the item was in the collection
        ///         and nothing if it wasn’t.
        ///     
        /// </summary>
        /// <param name="vIndexOrId">
        /// Index: A number that specifies the position of an element within a collection.
        ///                         0-based, although sometimes 1-based for legacy reasons.
        ///                 Id: A character, numeral, or string that uniquely specifies an element
        ///                     within a collection.
        /// </param>
        /// <returns>
        /// rxSplitButton interface/object or nothing if the item doesn’t exist. (dispid = 2)
        ///     
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        rxSplitButton getItemIfExists([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndexOrId);

        #endregion
    }

    /// <summary>
    ///    
    ///            ribbonX Tab Interface
    ///        
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1B63BC46-726C-47BE-A755-1F85FBE549FF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IrxTab : IrxCompositeControl_WithId
    {
        #region Methods and Properties

        /// <summary>
        ///             Reads xml from the passed string to initialise the internals of this
        ///             element. Use in conjunction with the writeXml method
        ///         
        /// </summary>
        /// <param name="xmlText">The valid xml to use to setup this object structure</param>
        /// <param name="bAppendToExisting">
        /// By default readXml will clear any existing elements but if you strongly
        ///             require appending to existing elements passing true will disable clearing beforehand
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10007)]
        void readXml([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string xmlText, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool bAppendToExisting);

        /// <summary>
        /// Resets this object to its empty state (dispid = 10008)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10008)]
        void clear();

        /// <summary>
        ///             Create a clone of this element with calls to add() and getItemIfExists() functioning
        ///             without affecting this element
        ///         
        /// </summary>
        /// <returns>
        /// The interface to the cloned object. (dispid = 10011)
        ///         
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10011)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IrxControlObject clone();

        /// <summary>
        /// (dispid = 398)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(398)]
        void _base_placeholder1();

        /// <summary>
        /// (dispid = 399)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(399)]
        void _base_placeholder2();

        /// <summary>
        /// (dispid = 400)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(400)]
        void _placeholder1();

        /// <summary>
        /// (dispid = 401)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        void _placeholder2();

        /// <summary>
        /// (dispid = 402)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(402)]
        void _placeholder3();

        /// <summary>
        /// (dispid = 403)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(403)]
        void _placeholder4();

        /// <summary>
        /// (dispid = 404)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(404)]
        void _placeholder5();

        #endregion
    }

    /// <summary>
    ///    
    ///            ribbonX TabSet Interface
    ///        
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DB22D812-1BFE-4B21-A297-5E5CAD112C0A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IrxTabSet : IrxCompositeControl
    {
        #region Methods and Properties

        /// <summary>
        ///             Reads xml from the passed string to initialise the internals of this
        ///             element. Use in conjunction with the writeXml method
        ///         
        /// </summary>
        /// <param name="xmlText">The valid xml to use to setup this object structure</param>
        /// <param name="bAppendToExisting">
        /// By default readXml will clear any existing elements but if you strongly
        ///             require appending to existing elements passing true will disable clearing beforehand
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10007)]
        void readXml([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string xmlText, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool bAppendToExisting);

        /// <summary>
        /// Resets this object to its empty state (dispid = 10008)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10008)]
        void clear();

        /// <summary>
        ///             Create a clone of this element with calls to add() and getItemIfExists() functioning
        ///             without affecting this element
        ///         
        /// </summary>
        /// <returns>
        /// The interface to the cloned object. (dispid = 10011)
        ///         
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10011)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IrxControlObject clone();

        /// <summary>
        /// (dispid = 398)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(398)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void _base_placeholder1();

        /// <summary>
        /// (dispid = 399)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(399)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void _base_placeholder2();

        /// <summary>
        /// (dispid = 400)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(400)]
        void _placeholder1();

        /// <summary>
        /// (dispid = 401)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void _placeholder2();

        /// <summary>
        /// (dispid = 402)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(402)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void _placeholder3();

        /// <summary>
        /// (dispid = 403)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(403)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void _placeholder4();

        /// <summary>
        /// (dispid = 404)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(404)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void _placeholder5();

        #endregion
    }
    /// <summary>
    ///    
    ///            The ribbonX tab set collection interface
    ///        
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("436577AF-525C-494A-925E-C8DD5B91F2E8")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IrxTabSet_col : IrxCollectionObject
    {
        #region Methods and Properties

        /// <summary>
        /// The parent of this control (dispid = 10000)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10000)]
        object parent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispIdAttribute(10000)]
            get;
        }

        /// <summary>
        /// The empty state of this collection (dispid = 10002)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10002)]
        bool isEmpty
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10002)]
            get;
        }

        /// <summary>
        /// The live state of this collection (dispid = 10003)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10003)]
        bool isLive
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10003)]
            get;
        }

        /// <summary>
        ///             Removes an item from the collection. vItem may be one of several types
        ///             rxTabSet - if the item exists in this collection it will be removed
        ///             number - a zero based index into the collection to remove, e.g. remove(0)
        ///             string - a string based identifier into the collection to remove, e.g. remove("myItem")
        ///         
        /// </summary>
        /// <param name="vItemOrIndex">
        /// Id: A character, numeral, or string that uniquely specifies an element
        ///                     within a collection.
        ///                 Index: A number that specifies the position of an element within a collection.
        ///                         0-based, although sometimes 1-based for legacy reasons.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vItemOrIndex);

        /// <summary>
        ///             Removes all items from the collection.
        ///         
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void removeAll();

        /// <summary>
        /// Number of items in the collection (dispid = 5)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int count
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
        }

        /// <summary>
        /// Returns an iterator to iterate over objects in a collection (dispid = -4)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// (dispid = 398)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(398)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void _base_placeholder1();

        /// <summary>
        /// (dispid = 399)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(399)]
        void _base_placeholder2();

        /// <summary>
        ///             Adds an item to the collection if it does not already exist.
        ///             Returns the newly added element or the existing element.
        ///         
        /// </summary>
        /// <param name="newItem">The new rxTabSet to add to this collection.</param>
        /// <returns>
        ///           rxTabSet interface/object (dispid = 1)
        ///           
        ///         </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        rxTabSet add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] rxTabSet newItem);

        /// <summary>
        /// Indexer (dispid = 0)
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("item")]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        rxTabSet this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndexOrId]
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            get;
        }

        /// <summary>
        ///             Retrieves an item from the collection. If the item doesn’t exist then nothing is returned.
        ///             vIndex may be one of the following types:
        ///         number - a zero based index to retrieve the associated element of a collection -
        ///         e.g. item(0) returns the first element in the collection.
        ///         string - a string based identifier to retrieve the associated element of a collection –
        ///         e.g. item(“myItem”) returns the element with an Id of “myItem” or nothing if it doesn’t exist.
        ///         The Id strings are valid supplying the strings terminate at a ‘.’ or ‘/’ character.
        ///         Use this function with caution as it does NOT add the requested item if it doesn’t exist
        ///         collection object – The item interface IDispatch to check if it exists in
        ///         the collection.  E.g. getItixmIfExists(this) would return a
        ///         collection item interface/object if the item was in the collection
        ///         and nothing if it wasn’t.
        ///     
        /// </summary>
        /// <param name="vIndexOrId">
        /// Index: A number that specifies the position of an element within a collection.
        ///                         0-based, although sometimes 1-based for legacy reasons.
        ///                 Id: A character, numeral, or string that uniquely specifies an element
        ///                     within a collection.
        /// </param>
        /// <returns>
        /// rxTabSet interface/object or nothing if the item doesn’t exist. (dispid = 2)
        ///     
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        rxTabSet getItemIfExists([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndexOrId);

        #endregion
    }

    /// <summary>
    ///    
    ///            The ribbonX tab collection interface
    ///        
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("610C083D-D99D-4255-B580-E3C3AC2FF1CB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IrxTab_col : IrxCollectionObject
    {
        #region Methods and Properties

        /// <summary>
        /// The parent of this control (dispid = 10000)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10000)]
        object parent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispIdAttribute(10000)]
            get;
        }

        /// <summary>
        /// The empty state of this collection (dispid = 10002)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10002)]
        bool isEmpty
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10002)]
            get;
        }

        /// <summary>
        /// The live state of this collection (dispid = 10003)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10003)]
        bool isLive
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10003)]
            get;
        }

        /// <summary>
        ///             Removes an item from the collection. vItem may be one of several types
        ///             rxTab - if the item exists in this collection it will be removed
        ///             number - a zero based index into the collection to remove, e.g. remove(0)
        ///             string - a string based identifier into the collection to remove, e.g. remove("myItem")
        ///         
        /// </summary>
        /// <param name="vItemOrIndex">
        /// Id: A character, numeral, or string that uniquely specifies an element
        ///                     within a collection.
        ///                 Index: A number that specifies the position of an element within a collection.
        ///                         0-based, although sometimes 1-based for legacy reasons.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vItemOrIndex);

        /// <summary>
        ///             Removes all items from the collection.
        ///         
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void removeAll();

        /// <summary>
        /// Number of items in the collection (dispid = 5)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int count
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
        }

        /// <summary>
        /// Returns an iterator to iterate over objects in a collection (dispid = -4)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// (dispid = 398)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(398)]
        void _base_placeholder1();

        /// <summary>
        /// (dispid = 399)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(399)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void _base_placeholder2();

        /// <summary>
        ///             Adds an item to the collection if it does not already exist.
        ///             Returns the newly added element or the existing element.
        ///         
        /// </summary>
        /// <param name="newItem">The new rxTab to add to this collection.</param>
        /// <returns>
        ///           rxTab interface/object (dispid = 1)
        ///           
        ///         </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        rxTab add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] rxTab newItem);

        /// <summary>
        /// Indexer (dispid = 0)
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("item")]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        rxTab this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndexOrId]
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            get;
        }

        /// <summary>
        ///             Retrieves an item from the collection. If the item doesn’t exist then nothing is returned.
        ///             vIndex may be one of the following types:
        ///         number - a zero based index to retrieve the associated element of a collection -
        ///         e.g. item(0) returns the first element in the collection.
        ///         string - a string based identifier to retrieve the associated element of a collection –
        ///         e.g. item(“myItem”) returns the element with an Id of “myItem” or nothing if it doesn’t exist.
        ///         The Id strings are valid supplying the strings terminate at a ‘.’ or ‘/’ character.
        ///         Use this function with caution as it does NOT add the requested item if it doesn’t exist
        ///         collection object – The item interface IDispatch to check if it exists in
        ///         the collection.  E.g. getItixmIfExists(this) would return a
        ///         collection item interface/object if the item was in the collection
        ///         and nothing if it wasn’t.
        ///     
        /// </summary>
        /// <param name="vIndexOrId">
        /// Index: A number that specifies the position of an element within a collection.
        ///                         0-based, although sometimes 1-based for legacy reasons.
        ///                 Id: A character, numeral, or string that uniquely specifies an element
        ///                     within a collection.
        /// </param>
        /// <returns>
        /// rxTab interface/object or nothing if the item doesn’t exist. (dispid = 2)
        ///     
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        rxTab getItemIfExists([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndexOrId);

        #endregion
    }

    /// <summary>
    ///    
    ///            The ribbonX tabs interface
    ///        
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("C816A9CA-FE5C-4491-925F-686D57744047")]
    public interface IrxTabs : IrxControlObject, System.Collections.IEnumerable
    {
        #region Methods and Properties

        /// <summary>
        ///             Reads xml from the passed string to initialise the internals of this
        ///             element. Use in conjunction with the writeXml method
        ///         
        /// </summary>
        /// <param name="xmlText">The valid xml to use to setup this object structure</param>
        /// <param name="bAppendToExisting">
        /// By default readXml will clear any existing elements but if you strongly
        ///             require appending to existing elements passing true will disable clearing beforehand
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10007)]
        void readXml([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string xmlText, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool bAppendToExisting);

        /// <summary>
        /// Resets this object to its empty state (dispid = 10008)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10008)]
        void clear();

        /// <summary>
        ///             Create a clone of this element with calls to add() and getItemIfExists() functioning
        ///             without affecting this element
        ///         
        /// </summary>
        /// <returns>
        /// The interface to the cloned object. (dispid = 10011)
        ///         
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10011)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IrxControlObject clone();

        /// <summary>
        /// (dispid = 398)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(398)]
        void _base_placeholder1();

        /// <summary>
        /// (dispid = 399)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(399)]
        void _base_placeholder2();

        /// <summary>
        ///             Retrieves an item from the collection. If the item doesn’t exist then nothing is returned.
        ///             vIndex may be one of the following types:
        ///         number - a zero based index to retrieve the associated element of a collection -
        ///         e.g. item(0) returns the first element in the collection.
        ///         string - a string based identifier to retrieve the associated element of a collection –
        ///         e.g. item(“myItem”) returns the element with an Id of “myItem” or nothing if it doesn’t exist.
        ///         The Id strings are valid supplying the strings terminate at a ‘.’ or ‘/’ character.
        ///         Use this function with caution as it does NOT add the requested item if it doesn’t exist
        ///         collection object – The item interface IDispatch to check if it exists in
        ///         the collection.  E.g. getItixmIfExists(this) would return a
        ///         collection item interface/object if the item was in the collection
        ///         and nothing if it wasn’t.
        ///     
        /// </summary>
        /// <param name="vIndexOrId">
        /// Index: A number that specifies the position of an element within a collection.
        ///                         0-based, although sometimes 1-based for legacy reasons.
        ///                 Id: A character, numeral, or string that uniquely specifies an element
        ///                     within a collection.
        /// </param>
        /// <returns>
        /// rxTab interface/object or nothing if the item doesn’t exist. (dispid = 2)
        ///     
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        rxTab getItemIfExists([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndexOrId);

        /// <summary>
        ///             Adds an item to the collection if it does not already exist.
        ///             Returns the newly added element or the existing element.
        ///         
        /// </summary>
        /// <param name="pNewObject">The rxTab to add.</param>
        /// <returns>
        ///           rxTab interface/object (dispid = 3)
        ///           
        ///         </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        rxTab add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] rxTab pNewObject);

        /// <summary>
        ///             Removes an item from the collection. vItem may be one of several types
        ///             rxTab - if the item exists in this collection it will be removed
        ///             number - a zero based index into the collection to remove, e.g. remove(0)
        ///             string - a string based identifier into the collection to remove, e.g. remove("myItem")
        ///         
        /// </summary>
        /// <param name="vItemOrIndex">
        /// Item: Is one of the following types: 
        /// rxNamedTabSets, rxNamedTab, DOMDocument, Stream, xml text string.
        ///             </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vItemOrIndex);

        /// <summary>
        ///             Removes all items from the collection.
        ///         
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void removeAll();

        /// <summary>
        /// Returns an iterator to iterate over objects in a collection (dispid = -4)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// (dispid = 400)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(400)]
        void _placeholder1();

        /// <summary>
        /// (dispid = 401)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        void _placeholder2();

        /// <summary>
        /// (dispid = 402)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(402)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void _placeholder3();

        /// <summary>
        /// (dispid = 403)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(403)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void _placeholder4();

        /// <summary>
        /// (dispid = 404)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(404)]
        void _placeholder5();

        #endregion
    }

    /// <summary>
    ///    
    ///            The ribbonX taskform group object interface
    ///        
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0882D0E8-8E3F-4694-B253-B112BA39C8AF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IrxTaskFormGroup : IrxControlObject_WithId
    {
        #region Methods and Properties

        /// <summary>
        ///             Reads xml from the passed string to initialise the internals of this
        ///             element. Use in conjunction with the writeXml method
        ///         
        /// </summary>
        /// <param name="xmlText">The valid xml to use to setup this object structure</param>
        /// <param name="bAppendToExisting">
        /// By default readXml will clear any existing elements but if you strongly
        ///             require appending to existing elements passing true will disable clearing beforehand
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10007)]
        void readXml([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string xmlText, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool bAppendToExisting);

        /// <summary>
        /// Resets this object to its empty state (dispid = 10008)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10008)]
        void clear();

        /// <summary>
        ///             Create a clone of this element with calls to add() and getItemIfExists() functioning
        ///             without affecting this element
        ///         
        /// </summary>
        /// <returns>
        /// The interface to the cloned object. (dispid = 10011)
        ///         
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10011)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IrxControlObject clone();

        /// <summary>
        /// (dispid = 398)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(398)]
        void _base_placeholder1();

        /// <summary>
        /// (dispid = 399)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(399)]
        void _base_placeholder2();

        /// <summary>
        /// (dispid = 400)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(400)]
        void _placeholder1();

        /// <summary>
        /// (dispid = 401)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        void _placeholder2();

        /// <summary>
        /// (dispid = 402)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(402)]
        void _placeholder3();

        /// <summary>
        /// (dispid = 403)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(403)]
        void _placeholder4();

        /// <summary>
        /// (dispid = 404)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(404)]
        void _placeholder5();

        #endregion
    }
}
