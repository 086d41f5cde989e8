/*
 * Defines a request message and its response message, both deriving from ProcessingInfoBase. Their
 * fields can be read and written either through ordinary properties or generically by numeric
 * field id. Each property setter stores the value and raises a public Specified flag, and the
 * generic getFieldValue returns that flag so a caller can tell an assigned value from a default.
 * Field ids are dispatched first on fieldId % 10 and then by exact comparison, and ids a class
 * does not own go to the base class. The same id and class numbers recur in attributes, lookups,
 * field definitions and attribute rebuilders, so they must be changed together everywhere.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace IdaMsg
{
	/// <summary>
	/// Request message with seven optional scalar fields: an instance id, a count flag, a search
	/// string, two enum ordering settings, a page size and a page token. The ProtoClass number
	/// 370336005 here must stay equal to the one used in getClassDef and getClassAttribute.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(370336005)]
	[Serializable]
	[XmlRoot("Ida_GoogleUserLiveDiscoverReq", Namespace="", IsNullable=false)]
	public  class GoogleUserLiveDiscoverReq : ProcessingInfoBase
	{


/// <summary>
/// Backing store for instanceId. Its default of 0 can be told apart from an assigned 0 only through
/// instanceIdFieldSpecified.
/// </summary>
private ulong instanceIdField;


/// <summary>
/// Raised by the instanceId setter, and nothing in this class lowers it again. Because it is a
/// public field, code can set it back to false to mark the value as unassigned.
/// </summary>
public bool instanceIdFieldSpecified;



private bool shouldGetCountField;


public bool shouldGetCountFieldSpecified;



/// <summary>
/// Defaults to null. Assigning null through the property still counts as specified.
/// </summary>
private string searchQueryField;


public bool searchQueryFieldSpecified;



private GoogleSortOrder sortOrderField;


public bool sortOrderFieldSpecified;



/// <summary>
/// No range check is applied, so zero or a negative size is stored exactly as given.
/// </summary>
private int pageSizeField;


public bool pageSizeFieldSpecified;



private GoogleUserOrderBy orderByField;


public bool orderByFieldSpecified;



/// <summary>
/// Holds the continuation value supplied by the caller. It is reported as Sensitive through
/// getFieldAttribute.
/// </summary>
private string pageTokenField;


public bool pageTokenFieldSpecified;

		
		/// <summary>
		/// Setting any value, including 0, marks the field as specified. Reading the value leaves
		/// the flag unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(12831888)]
		public ulong instanceId
		{
			get
			{
				return this.instanceIdField;
			}
			set
			{
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}

		
		/// <summary>
		/// In practice this property is read-only. Its setter discards the value, so assigning
		/// false here does not clear the flag; to clear it, set instanceIdFieldSpecified to false
		/// instead.
		/// </summary>
		public bool isinstanceIdSet
		{
			get
			{
				return this.instanceIdFieldSpecified;
			}
			set
			{ // no action
			}
		}

		
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(4132396)]
		public bool shouldGetCount
		{
			get
			{
				return this.shouldGetCountField;
			}
			set
			{
				this.shouldGetCountField = value;
				this.shouldGetCountFieldSpecified = true;
			}
		}

		
		public bool isshouldGetCountSet
		{
			get
			{
				return this.shouldGetCountFieldSpecified;
			}
			set
			{ // no action
			}
		}

		
		/// <summary>
		/// Assigning null still sets searchQueryFieldSpecified to true, so getFieldValue reports a
		/// null query as specified.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(1510400)]
		public string searchQuery
		{
			get
			{
				return this.searchQueryField;
			}
			set
			{
				this.searchQueryField = value;
				this.searchQueryFieldSpecified = true;
			}
		}

		
		public bool issearchQuerySet
		{
			get
			{
				return this.searchQueryFieldSpecified;
			}
			set
			{ // no action
			}
		}

		
		/// <summary>
		/// An enum-typed field. Its Fdef is built with kind enum_ and with the last constructor
		/// argument set to true.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(6779984)]
		public GoogleSortOrder sortOrder
		{
			get
			{
				return this.sortOrderField;
			}
			set
			{
				this.sortOrderField = value;
				this.sortOrderFieldSpecified = true;
			}
		}

		
		public bool issortOrderSet
		{
			get
			{
				return this.sortOrderFieldSpecified;
			}
			set
			{ // no action
			}
		}

		
		/// <summary>
		/// Stores whatever int it receives, with no bounds checking, and raises
		/// pageSizeFieldSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(3790640)]
		public int pageSize
		{
			get
			{
				return this.pageSizeField;
			}
			set
			{
				this.pageSizeField = value;
				this.pageSizeFieldSpecified = true;
			}
		}

		
		public bool ispageSizeSet
		{
			get
			{
				return this.pageSizeFieldSpecified;
			}
			set
			{ // no action
			}
		}

		
		/// <summary>
		/// The second enum field, handled like sortOrder in getFieldDef and getAllFields.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(848965)]
		public GoogleUserOrderBy orderBy
		{
			get
			{
				return this.orderByField;
			}
			set
			{
				this.orderByField = value;
				this.orderByFieldSpecified = true;
			}
		}

		
		public bool isorderBySet
		{
			get
			{
				return this.orderByFieldSpecified;
			}
			set
			{ // no action
			}
		}

		
		/// <summary>
		/// Carries the Sensitive marker. getFieldAttribute rebuilds that same marker for id
		/// 1157290, and it is the only field of the request that does so.
		/// </summary>
		[XmlManagedMsg.Sensitive]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(1157290)]
		public string pageToken
		{
			get
			{
				return this.pageTokenField;
			}
			set
			{
				this.pageTokenField = value;
				this.pageTokenFieldSpecified = true;
			}
		}

		
		public bool ispageTokenSet
		{
			get
			{
				return this.pageTokenFieldSpecified;
			}
			set
			{ // no action
			}
		}

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and 370336005. That
        /// number must match the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef cdef = new Cdef("GoogleUserLiveDiscoverReq", "IdaMsg", 370336005);
            return cdef;
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that value was explicitly
        /// set. For example, 3790640 % 10 is 0, so pageSize is found under case 0; the call returns
        /// pageSizeFieldSpecified while fieldValue holds the boxed int, which may be 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing on the last decimal digit narrows the comparisons. Each id must sit under
            // the case equal to its own last digit, otherwise it is never matched and falls
            // through to the base class.
            int remainder = fieldId % 10;
            switch (remainder)
            {
                // Three ids end in 0 (1510400, 3790640 and 1157290), so this case compares fieldId
                // against each of them in turn.
                case 0:
                    if (fieldId == 1510400)
                        {
                                        fieldValue = this.searchQuery;
                            return this.searchQueryFieldSpecified;
                        }
                    else if (fieldId == 3790640)
                        {
                                        fieldValue = this.pageSize;
                            return this.pageSizeFieldSpecified;
                        }
                    else if (fieldId == 1157290)
                        {
                                        fieldValue = this.pageToken;
                            return this.pageTokenFieldSpecified;
                        }
                    // An id that ends in 0 but is none of the three reaches this point and is
                    // handed to the base class below.
                    break;

                // 6779984 % 10 is 4, which places sortOrder here on its own.
                case 4:
                if (fieldId == 6779984)
                    {
                                        fieldValue = this.sortOrder;
                        return this.sortOrderFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 848965)
                        {
                                        fieldValue = this.orderBy;
                            return this.orderByFieldSpecified;
                        }
                    break;

                case 6:
                    if (fieldId == 4132396)
                        {
                                        fieldValue = this.shouldGetCount;
                            return this.shouldGetCountFieldSpecified;
                        }
                    break;

                case 8:
                if (fieldId == 12831888)
                    {
                                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    break;

            }
            // Any id not matched above, whatever its last digit, is passed on unchanged together
            // with the ref argument.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        
        /// <summary>
        /// Assigns through the public properties, so every matched id also raises its Specified
        /// flag. The value-type casts are unboxing conversions, so a boxed long passed for
        /// pageSize, or null passed for any value-typed field, throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                case 0:
                    if (fieldId == 1510400)
                    {
                        // A null value passes the string cast and is stored, and searchQuery is
                        // still marked as specified.
                        this.searchQuery = ( (string)fieldValue );
                        return;
                    }
                    else  if (fieldId == 3790640)
                    {
                        this.pageSize = ( (int)fieldValue );
                        return;
                    }
                    else  if (fieldId == 1157290)
                    {
                        this.pageToken = ( (string)fieldValue );
                        return;
                    }
                    break;

                case 4:
                if (fieldId == 6779984)
                {
                    this.sortOrder = ( (GoogleSortOrder)fieldValue );
                    return;
                }
                    break;

                case 5:
                    if (fieldId == 848965)
                    {
                        this.orderBy = ( (GoogleUserOrderBy)fieldValue );
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 4132396)
                    {
                        // Needs a boxed bool. A null fieldValue makes this unboxing throw
                        // NullReferenceException.
                        this.shouldGetCount = ( (bool)fieldValue );
                        return;
                    }
                    break;

                case 8:
                if (fieldId == 12831888)
                {
                    // Needs exactly a boxed ulong. For example, a boxed int 5 throws
                    // InvalidCastException here instead of becoming 5UL.
                    this.instanceId = ( (ulong)fieldValue );
                    return;
                }
                    break;

            }
			// Ids that are not matched go to the base class, and nothing is stored on this object
			// for them.
			base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has only a default branch, so every id is forwarded to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
		{
            switch( fieldId % 10 )
            {
                default:
                 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
                 break;
            }
		}
		
        /// <summary>
        /// Returns null for every id. Unlike addMapEntryInField, it does not defer to the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
		{
            switch( fieldId % 10)
            {
                default:
                     return null;
            }
		}
		
        /// <summary>
        /// Returns null for every id, with no call to the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
		{
            switch( fieldId % 10)
            {
                default:
                     return null;
            }
        }
        /// <summary>
        /// Returns null for every id, like getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
		{
            switch( fieldId % 10)
            {
                default:
                     return null;
            }
        }


        /// <summary>
        /// Maps exact, case-sensitive property names to their ids. For example, "pageSize" gives
        /// 3790640, while "PageSize" matches nothing here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instanceId":
                    return 12831888;
                case "shouldGetCount":
                    return 4132396;
                case "searchQuery":
                    return 1510400;
                case "sortOrder":
                    return 6779984;
                case "pageSize":
                    return 3790640;
                case "orderBy":
                    return 848965;
                case "pageToken":
                    return 1157290;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Creates a new Fdef on each call, using the same remainder dispatch as getFieldValue. The
        /// two enum fields are the only ones built with the last constructor argument set to true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                case 0:
                    if (fieldId == 1510400)
                    {
                        return new Fdef("searchQuery", XmlManagedMsg.PrimitiveType.string_, 1510400, false, false);
                    }
                    else if (fieldId == 3790640)
                    {
                        return new Fdef("pageSize", XmlManagedMsg.PrimitiveType.int_, 3790640, false, false);
                    }
                    else if (fieldId == 1157290)
                    {
                        return new Fdef("pageToken", XmlManagedMsg.PrimitiveType.string_, 1157290, false, false);
                    }
                    break;

                case 4:
                if (fieldId == 6779984)
                {
                    return new Fdef("sortOrder", XmlManagedMsg.PrimitiveType.enum_, 6779984, false, true);
                }
                    break;

                case 5:
                    if (fieldId == 848965)
                    {
                        return new Fdef("orderBy", XmlManagedMsg.PrimitiveType.enum_, 848965, false, true);
                    }
                    break;

                case 6:
                    if (fieldId == 4132396)
                    {
                        return new Fdef("shouldGetCount", XmlManagedMsg.PrimitiveType.boolean_, 4132396, false, false);
                    }
                    break;

                case 8:
                if (fieldId == 12831888)
                {
                    return new Fdef("instanceId", XmlManagedMsg.PrimitiveType.ulong_, 12831888, false, false);
                }
                    break;

            }
            return base.getFieldDef(fieldId);
        }
		/// <summary>
		/// Appends this class's seven definitions, in the order written, to the list obtained from
		/// the base. Each entry must agree with what getFieldDef returns for the same id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> l = base.getAllFields();
			l.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ulong_, 12831888, false, false));
			l.Add(new XmlManagedMsg.Fdef("shouldGetCount", XmlManagedMsg.PrimitiveType.boolean_, 4132396, false, false));
			l.Add(new XmlManagedMsg.Fdef("searchQuery", XmlManagedMsg.PrimitiveType.string_, 1510400, false, false));
			l.Add(new XmlManagedMsg.Fdef("sortOrder", XmlManagedMsg.PrimitiveType.enum_, 6779984, false, true));
			l.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.int_, 3790640, false, false));
			l.Add(new XmlManagedMsg.Fdef("orderBy", XmlManagedMsg.PrimitiveType.enum_, 848965, false, true));
			l.Add(new XmlManagedMsg.Fdef("pageToken", XmlManagedMsg.PrimitiveType.string_, 1157290, false, false));return l;
		}
        /// <summary>
        /// Rebuilds attribute instances equivalent to those declared on the properties. For an id
        /// this class owns but an attribute kind it does not list, it returns null directly without
        /// asking the base class; only ids it does not own reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                case 0:
                {
                    if (fieldId == 1510400)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1510400);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else
                    if (fieldId == 3790640)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3790640);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else
                    if (fieldId == 1157290)
                    {
                        switch (attributeName)
                        {
                            // pageToken is the one request field that answers SensitiveAttribute,
                            // matching the Sensitive marker on its property.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1157290);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }

                case 4:
                {
                    if (fieldId == 6779984)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(6779984);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }

                case 5:
                {
                    if (fieldId == 848965)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(848965);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }

                case 6:
                {
                    if (fieldId == 4132396)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(4132396);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }

                case 8:
                {
                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(12831888);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes, and null for any other kind
        /// without consulting the base class. The root element name and the ProtoClass number must
        /// match the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(370336005);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GoogleUserLiveDiscoverReq") {Namespace = "", IsNullable = false};
            }
            return null;
        }


}

	/// <summary>
	/// Response message holding a continuation token, an error code and message, page information
	/// and the discovered users. Its ProtoClass number 373899337 recurs in getClassDef and
	/// getClassAttribute. The two object-valued fields are declared as unqualified XML elements,
	/// while the scalar fields are declared as attributes.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(373899337)]
	[Serializable]
	[XmlRoot("Ida_GoogleUserLiveDiscoverResp", Namespace="", IsNullable=false)]
	public  class GoogleUserLiveDiscoverResp : ProcessingInfoBase
	{


/// <summary>
/// Reported as Sensitive, both through its property attribute and through getFieldAttribute.
/// </summary>
private string nextPageTokenField;


public bool nextPageTokenFieldSpecified;



private string errorMessageField;


public bool errorMessageFieldSpecified;



/// <summary>
/// May be null. getFieldValue treats a null reference as unset, whatever pageInfoFieldSpecified
/// says.
/// </summary>
private GooglePageInfo pageInfoField;


public bool pageInfoFieldSpecified;



/// <summary>
/// Defaults to 0, so only errorCodeFieldSpecified distinguishes an absent code from an explicit 0.
/// </summary>
private int errorCodeField;


public bool errorCodeFieldSpecified;



/// <summary>
/// Follows the same null handling as pageInfoField in getFieldValue.
/// </summary>
private CloudAppDiscoverInfo usersField;


public bool usersFieldSpecified;

		
		[Sensitive]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(6414071)]
		public string nextPageToken
		{
			get
			{
				return this.nextPageTokenField;
			}
			set
			{
				this.nextPageTokenField = value;
				this.nextPageTokenFieldSpecified = true;
			}
		}

		
		public bool isnextPageTokenSet
		{
			get
			{
				return this.nextPageTokenFieldSpecified;
			}
			set
			{ // no action
			}
		}

		
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(12053727)]
		public string errorMessage
		{
			get
			{
				return this.errorMessageField;
			}
			set
			{
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}

		
		public bool iserrorMessageSet
		{
			get
			{
				return this.errorMessageFieldSpecified;
			}
			set
			{ // no action
			}
		}

		
		/// <summary>
		/// Stores the reference it is given, and the setter raises the flag even when that
		/// reference is null.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3496925)]
		public GooglePageInfo pageInfo
		{
			get
			{
				return this.pageInfoField;
			}
			set
			{
				this.pageInfoField = value;
				this.pageInfoFieldSpecified = true;
			}
		}

		
		public bool ispageInfoSet
		{
			get
			{
				return this.pageInfoFieldSpecified;
			}
			set
			{ // no action
			}
		}

		
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(10268693)]
		public int errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}

		
		public bool iserrorCodeSet
		{
			get
			{
				return this.errorCodeFieldSpecified;
			}
			set
			{ // no action
			}
		}

		
		/// <summary>
		/// Stores the reference it is given, and sets usersFieldSpecified to true even for null.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10915336)]
		public CloudAppDiscoverInfo users
		{
			get
			{
				return this.usersField;
			}
			set
			{
				this.usersField = value;
				this.usersFieldSpecified = true;
			}
		}

		
		public bool isusersSet
		{
			get
			{
				return this.usersFieldSpecified;
			}
			set
			{ // no action
			}
		}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef cdef = new Cdef("GoogleUserLiveDiscoverResp", "IdaMsg", 373899337);
            return cdef;
        }

        /// <summary>
        /// Scalar fields return their flag, but for the two object fields a null reference
        /// overrides the flag. For example, after pageInfo = null, pageInfoFieldSpecified is true,
        /// yet this call returns false with a new empty GooglePageInfo in fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The five ids end in five different digits (1, 3, 5, 6 and 7), so each case holds a
            // single comparison.
            int remainder = fieldId % 10;
            switch (remainder)
            {
                case 1:
                    if (fieldId == 6414071)
                        {
                                        fieldValue = this.nextPageToken;
                            return this.nextPageTokenFieldSpecified;
                        }
                    break;

                case 3:
                    if (fieldId == 10268693)
                        {
                                        fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        }
                    break;

                case 5:
                    if (fieldId == 3496925)
                        {
                            // The caller receives a non-null placeholder instead of null. The
                            // placeholder is not stored, so pageInfo is still null afterwards.
                            if (this.pageInfo == null)
                            {
                                fieldValue = new GooglePageInfo();
                                return false;
                            }
                                        fieldValue = this.pageInfo;
                            return this.pageInfoFieldSpecified;
                        }
                    break;

                case 6:
                    if (fieldId == 10915336)
                        {
                            // Same handling as pageInfo: a new empty CloudAppDiscoverInfo is
                            // handed out and false is returned, and users itself stays null.
                            if (this.users == null)
                            {
                                fieldValue = new CloudAppDiscoverInfo();
                                return false;
                            }
                                        fieldValue = this.users;
                            return this.usersFieldSpecified;
                        }
                    break;

                case 7:
                    if (fieldId == 12053727)
                        {
                                        fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                        }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        
        /// <summary>
        /// A null passed for pageInfo or users is accepted by the reference casts and stored, which
        /// raises the flag, yet a later getFieldValue still reports the field as unset. errorCode
        /// needs a boxed int.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                case 1:
                    if (fieldId == 6414071)
                    {
                        this.nextPageToken = ( (string)fieldValue );
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 10268693)
                    {
                        this.errorCode = ( (int)fieldValue );
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 3496925)
                    {
                        this.pageInfo = ( (GooglePageInfo)fieldValue );
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 10915336)
                    {
                        this.users = ( (CloudAppDiscoverInfo)fieldValue );
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 12053727)
                    {
                        this.errorMessage = ( (string)fieldValue );
                        return;
                    }
                    break;

            }
			// Any id not matched above is forwarded to the base class without touching this
			// object's fields.
			base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Has only a default branch, so every id, owned or not, is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
		{
            switch( fieldId % 10 )
            {
                default:
                 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
                 break;
            }
		}
		
        /// <summary>
        /// Returns null for every id and never consults the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
		{
            switch( fieldId % 10)
            {
                default:
                     return null;
            }
		}
		
        /// <summary>
        /// Returns null for every id, as in the request class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
		{
            switch( fieldId % 10)
            {
                default:
                     return null;
            }
        }
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
		{
            switch( fieldId % 10)
            {
                default:
                     return null;
            }
        }


        /// <summary>
        /// Case-sensitive lookup of the five property names. For example, "users" gives 10915336,
        /// while any other spelling falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "nextPageToken":
                    return 6414071;
                case "errorMessage":
                    return 12053727;
                case "pageInfo":
                    return 3496925;
                case "errorCode":
                    return 10268693;
                case "users":
                    return 10915336;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// pageInfo and users are described with kind class_, and errorMessage with wstring_ rather
        /// than the string_ used for nextPageToken. These kinds must match the entries added in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                case 1:
                    if (fieldId == 6414071)
                    {
                        return new Fdef("nextPageToken", XmlManagedMsg.PrimitiveType.string_, 6414071, false, false);
                    }
                    break;

                case 3:
                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 3496925)
                    {
                        return new Fdef("pageInfo", XmlManagedMsg.PrimitiveType.class_, 3496925, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 10915336)
                    {
                        return new Fdef("users", XmlManagedMsg.PrimitiveType.class_, 10915336, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 12053727)
                    {
                        return new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }
		/// <summary>
		/// Adds errorCode before pageInfo and users, which is not the order the properties are
		/// declared in. Anything that walks this list sees the fields in the order written here,
		/// after the base entries.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> l = base.getAllFields();
			l.Add(new XmlManagedMsg.Fdef("nextPageToken", XmlManagedMsg.PrimitiveType.string_, 6414071, false, false));
			l.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false));
			l.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
			l.Add(new XmlManagedMsg.Fdef("pageInfo", XmlManagedMsg.PrimitiveType.class_, 3496925, false, false));
			l.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.class_, 10915336, false, false));return l;
		}
        /// <summary>
        /// Object fields report XmlElementAttribute with unqualified form, where scalar fields
        /// report XmlAttributeAttribute, mirroring the property declarations. An owned id asked for
        /// any other attribute kind gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                case 1:
                {
                    if (fieldId == 6414071)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(6414071);
                            // nextPageToken is the only response field that answers
                            // SensitiveAttribute.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }

                case 3:
                {
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(10268693);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }

                case 5:
                {
                    if (fieldId == 3496925)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3496925);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                }

                case 6:
                {
                    if (fieldId == 10915336)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(10915336);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                }

                case 7:
                {
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(12053727);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the class-level attributes for the four listed kinds and null
        /// otherwise. The root name "Ida_GoogleUserLiveDiscoverResp" and 373899337 must match the
        /// class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(373899337);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GoogleUserLiveDiscoverResp") {Namespace = "", IsNullable = false};
            }
            return null;
        }


}
}
