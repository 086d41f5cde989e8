/*
 * Defines a message type that carries nine optional tablespace values: a name, a database alias, a
 * list of container records, and six integer status, size and ID figures. Each value has a backing
 * field, a public property and a public "Specified" flag, and the property setter is the only code
 * here that turns the flag on. A generic reader or writer works with the values by numeric field
 * ID rather than by property name. getNameToFieldId turns a name into an ID, getFieldValue and
 * setFieldValue read and write by ID, and getFieldDef, getAllFields and getFieldAttribute describe
 * each field. Any ID not handled here goes to the ProcessingInfoBase implementation, except in
 * getElementInstance, the map-instance methods and getClassAttribute, which return null instead.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace IdaMsg
{
    /// <summary>
    /// The class attributes are rebuilt by hand in getClassAttribute, and the ProtoClass number is
    /// repeated in getClassDef. All three places must stay in step.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(373588159L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_Db2TablespaceAttributesV2", Namespace="", IsNullable=false)]
    public class Db2TablespaceAttributesV2 : ProcessingInfoBase {
        
        /// <summary>
        /// The backing store stays null until the setter runs or setFieldValue is called with this
        /// field's ID.
        /// </summary>
        private string tsNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7054762L)]
        public string tsName {
            get {
                return this.tsNameField;
            }
            // Every setter follows the same pattern: store the value and set the matching flag to
            // true. Assigning null or zero therefore still counts as "set". Writing the backing
            // field directly would leave the flag false, and getFieldValue would then report the
            // field as absent.
            set {
                this.tsNameField = value;
                this.tsNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a read-only view of the flag. The empty setter silently discards any assignment,
        /// so the flag can only be changed through the property setter or by writing the public
        /// flag field.
        /// </summary>
        public bool istsNameSet {
            get {
                return this.tsNameFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// The flag is false on a new instance and is the only record of whether a value was
        /// supplied. Because it is a public field, outside code can clear it without touching the
        /// stored value.
        /// </summary>
        public bool tsNameFieldSpecified;

        private string dbAliasField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15775858L)]
        public string dbAlias {
            get {
                return this.dbAliasField;
            }
            set {
                this.dbAliasField = value;
                this.dbAliasFieldSpecified = true;
            }
        }
        
        public bool isdbAliasSet {
            get {
                return this.dbAliasFieldSpecified;
            }
            set {}
        }
        public bool dbAliasFieldSpecified;

        /// <summary>
        /// The list is null until it is assigned. Nothing here creates it eagerly, so callers that
        /// append elements must assign a list first.
        /// </summary>
        private List<Db2TablespaceContainerV2> tablespaceContainersField;

        [System.Xml.Serialization.XmlElementAttribute("tablespaceContainers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.Db2TablespaceContainerV2")]
        [XmlManagedMsg.ProtoMember(10022954L)]
        public List<Db2TablespaceContainerV2> tablespaceContainers {
            get {
                return this.tablespaceContainersField;
            }
            // Assigning null here still sets the flag to true. getFieldValue checks for null
            // before it checks the flag, so a null list is still reported as not present.
            set {
                this.tablespaceContainersField = value;
                this.tablespaceContainersFieldSpecified = true;
            }
        }
        
        public bool istablespaceContainersSet {
            get {
                return this.tablespaceContainersFieldSpecified;
            }
            set {}
        }
        public bool tablespaceContainersFieldSpecified;

        /// <summary>
        /// As with the other value-type fields, 0 is indistinguishable from "never set" except
        /// through the flag.
        /// </summary>
        private int tbsStatusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13947927L)]
        public int tbsStatus {
            get {
                return this.tbsStatusField;
            }
            set {
                this.tbsStatusField = value;
                this.tbsStatusFieldSpecified = true;
            }
        }
        
        public bool istbsStatusSet {
            get {
                return this.tbsStatusFieldSpecified;
            }
            set {}
        }
        public bool tbsStatusFieldSpecified;

        /// <summary>
        /// A long field, so setFieldValue needs a boxed long. A boxed int makes the unboxing cast
        /// throw.
        /// </summary>
        private long highWatermarkField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11198690L)]
        public long highWatermark {
            get {
                return this.highWatermarkField;
            }
            set {
                this.highWatermarkField = value;
                this.highWatermarkFieldSpecified = true;
            }
        }
        
        public bool ishighWatermarkSet {
            get {
                return this.highWatermarkFieldSpecified;
            }
            set {}
        }
        public bool highWatermarkFieldSpecified;

        private long totalBytesField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6184839L)]
        public long totalBytes {
            get {
                return this.totalBytesField;
            }
            set {
                this.totalBytesField = value;
                this.totalBytesFieldSpecified = true;
            }
        }
        
        public bool istotalBytesSet {
            get {
                return this.totalBytesFieldSpecified;
            }
            set {}
        }
        public bool totalBytesFieldSpecified;

        /// <summary>
        /// An int field whose ID shares remainder bucket 4 with the container list.
        /// </summary>
        private int tsIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3568634L)]
        public int tsId {
            get {
                return this.tsIdField;
            }
            set {
                this.tsIdField = value;
                this.tsIdFieldSpecified = true;
            }
        }
        
        public bool istsIdSet {
            get {
                return this.tsIdFieldSpecified;
            }
            set {}
        }
        public bool tsIdFieldSpecified;

        private int tbsStateField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3155916L)]
        public int tbsState {
            get {
                return this.tbsStateField;
            }
            set {
                this.tbsStateField = value;
                this.tbsStateFieldSpecified = true;
            }
        }
        
        public bool istbsStateSet {
            get {
                return this.tbsStateFieldSpecified;
            }
            set {}
        }
        public bool tbsStateFieldSpecified;

        /// <summary>
        /// A long field whose ID shares remainder bucket 6 with tbsState.
        /// </summary>
        private long usedBytesField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12759726L)]
        public long usedBytes {
            get {
                return this.usedBytesField;
            }
            set {
                this.usedBytesField = value;
                this.usedBytesFieldSpecified = true;
            }
        }
        
        public bool isusedBytesSet {
            get {
                return this.usedBytesFieldSpecified;
            }
            set {}
        }
        public bool usedBytesFieldSpecified;
#region Methods
		    		    
		/// <summary>
		/// Builds the class descriptor from the class name, its namespace and the same number that
		/// appears in the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			XmlManagedMsg.Cdef x;
			x = new XmlManagedMsg.Cdef("Db2TablespaceAttributesV2", "IdaMsg", 373588159);
			return x;
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it counts as set.
		/// The value is written even when the result is false, so callers must use the return
		/// value, not fieldValue, to tell present from default. For example, ID 13947927 with its
		/// flag false yields the current tbsStatus (0 on a new object) and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
		{
		    // The last decimal digit of the ID picks a bucket, and an exact comparison follows.
		    // For example, 11198690 % 10 = 0, which reaches case 0. 3568634 and 10022954 both end
		    // in 4, so case 4 tests both. A new field must go in the case for its own last digit,
		    // or the lookup falls through to the base.
		    switch(fieldId % 10)
		    {
		        case 0:
		        if ((fieldId==11198690))
		        {
		            if (highWatermarkFieldSpecified==false) {
			            fieldValue=this.highWatermark;
			            return false;
			        }
			        else {
			            fieldValue=this.highWatermark;
			            return true;
			        }
		        }
		        break;

		    	case 2:
		        if ((fieldId==7054762))
		        {
				    if (tsNameFieldSpecified==false) {
					    fieldValue=this.tsName;
					    return false;
					}
					else {
					    fieldValue=this.tsName;
					    return true;
					}
		        }
		        break;

		        case 4:
		        if ((fieldId==10022954))
		        {
				    // A missing list is reported as a fresh empty list with false, so callers
				    // never receive null. Adding items to that returned list does not attach it to
				    // this object.
				    if ((tablespaceContainers==null)) 
				    {
					    fieldValue=new System.Collections.Generic.List<Db2TablespaceContainerV2>();
					    return false;
					}
					if (tablespaceContainersFieldSpecified==false) {
					    fieldValue=this.tablespaceContainers;
					    return false;
					}
					else {
					    fieldValue=this.tablespaceContainers;
					    return true;
					}
		        }
		        else
		        if ((fieldId==3568634))
		        {
		            // This branch handles the second ID in bucket 4, 3568634 % 10 = 4, after the
		            // container-list check fails.
		            if (tsIdFieldSpecified==false) {
			            fieldValue=this.tsId;
			            return false;
			        }
			        else {
			            fieldValue=this.tsId;
			            return true;
			        }
		        }
		        break;

		        case 6:
		        if ((fieldId==3155916))
		        {
		            if (tbsStateFieldSpecified==false) {
			            fieldValue=this.tbsState;
			            return false;
			        }
			        else {
			            fieldValue=this.tbsState;
			            return true;
			        }
		        }
		        else
		        if ((fieldId==12759726))
		        {
		            if (usedBytesFieldSpecified==false) {
			            fieldValue=this.usedBytes;
			            return false;
			        }
			        else {
			            fieldValue=this.usedBytes;
			            return true;
			        }
		        }
		        break;

		        case 7:
		        if ((fieldId==13947927))
		        {
		            if (tbsStatusFieldSpecified==false) {
			            fieldValue=this.tbsStatus;
			            return false;
			        }
			        else {
			            fieldValue=this.tbsStatus;
			            return true;
			        }
		        }
		        break;

		        case 8:
		        if ((fieldId==15775858))
		        {
				    if (dbAliasFieldSpecified==false) {
					    fieldValue=this.dbAlias;
					    return false;
					}
					else {
					    fieldValue=this.dbAlias;
					    return true;
					}
		        }
		        break;

		        case 9:
		        if ((fieldId==6184839))
		        {
		            if (totalBytesFieldSpecified==false) {
			            fieldValue=this.totalBytes;
			            return false;
			        }
			        else {
			            fieldValue=this.totalBytes;
			            return true;
			        }
		        }
		        break;
		    }

		    // Reached when the remainder matches no case, or matches but no exact ID does. The
		    // base then resolves IDs that belong to inherited fields.
		    return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Stores a value by ID through the property setters, so each successful call also sets
		/// that field's flag. Unknown IDs are passed to the base.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) 
		{
		    switch(fieldId % 10)
		    {
		        case 0:
		        if ((fieldId==11198690))
		        {
		            // Unboxing needs the exact boxed type. A boxed int here, or null, throws
		            // instead of converting.
		            highWatermark=(long)fieldValue;
		            return;
		        }
		        break;

		    	case 2:
		        if ((fieldId==7054762))
		        {
					tsName=(string)fieldValue;
		            return;
		        }
		        break;

		        case 4:
		        if ((fieldId==10022954))
		        {
					// A reference cast, so null passes through and is stored, and the flag is
					// still set. An object that is not this exact list type throws
					// InvalidCastException.
					tablespaceContainers=(System.Collections.Generic.List<IdaMsg.Db2TablespaceContainerV2>)fieldValue;
		            return;
		        }
		        else
		        if ((fieldId==3568634))
		        {
		            tsId=(int)fieldValue;
		            return;
		        }
		        break;

		        case 6:
		        if ((fieldId==3155916))
		        {
		            tbsState=(int)fieldValue;
		            return;
		        }
		        else
		        if ((fieldId==12759726))
		        {
		            usedBytes=(long)fieldValue;
		            return;
		        }
		        break;

		        case 7:
		        if ((fieldId==13947927))
		        {
		            tbsStatus=(int)fieldValue;
		            return;
		        }
		        break;

		        case 8:
		        if ((fieldId==15775858))
		        {
					dbAlias=(string)fieldValue;
		            return;
		        }
		        break;

		        case 9:
		        if ((fieldId==6184839))
		        {
		            totalBytes=(long)fieldValue;
		            return;
		        }
		        break;
		    }
		    // Reached only for IDs that none of the cases recognised, including a matching
		    // remainder with a different exact ID.
		    base.setFieldValue(fieldId,fieldValue);
		}

		/// <summary>
		/// No field in this class is a map, so the switch is empty and every entry is forwarded to
		/// the base unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
		{
		    switch(fieldId % 10)
		    {
		    }
		    base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
		}
		/// <summary>
		/// Supplies a new, empty element for the given list field so a reader can fill it and add
		/// it to the list. Only the container list has elements. Other IDs return null without
		/// asking the base.
		/// </summary>
		public override Object getElementInstance(int fieldId) 
		{
		    switch(fieldId % 10)
		    {
		        case 4:
		        if ((fieldId==10022954))
		        {
		            return new Db2TablespaceContainerV2();
		        }
		        else
		        {
		            // ID 3568634 also lands in bucket 4 but is a scalar, so it gets null rather
		            // than an element.
		            return null;
		        }

		    	default:
		        break;
		    }
		    return null;
		}
		/// <summary>
		/// No map fields exist here, so this always returns null and never consults the base.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) 
		{
		    switch(fieldId % 10)
		    {
		    }
		    return null;
		}
		/// <summary>
		/// As with map keys, this always returns null because no field here is a map.
		/// </summary>
		public override Object getMapValueInstance(int fieldId) 
		{
		    switch(fieldId % 10)
		    {
		    }
		    return null;
		}
		/// <summary>
		/// Maps each property name to the ID used in its ProtoMember attribute and in every ID
		/// switch in this class. The strings are case-sensitive and must match the property names
		/// exactly. Any other name is resolved by the base.
		/// </summary>
		public override int getNameToFieldId(String fieldName) 
		{
		   switch(fieldName)
		   {
		    case "tsName":
		        return 7054762;
		    case "dbAlias":
		        return 15775858;
		    case "tablespaceContainers":
		        return 10022954;
		    case "tbsStatus":
		        return 13947927;
		    case "highWatermark":
		        return 11198690;
		    case "totalBytes":
		        return 6184839;
		    case "tsId":
		        return 3568634;
		    case "tbsState":
		        return 3155916;
		    case "usedBytes":
		        return 12759726;
		    default:
		        return base.getNameToFieldId(fieldName);
		    }
		}

		/// <summary>
		/// Returns the name, primitive type and ID for a field, using the same remainder buckets as
		/// getFieldValue. The entries must match the ones that getAllFields appends.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
		    switch(fieldId % 10)
		    {
		        case 0:
				if ((fieldId==11198690))
				{
		            return new XmlManagedMsg.Fdef("highWatermark",XmlManagedMsg.PrimitiveType.longlong_,11198690, false, false);
		        }
		        break;

		    	case 2:
		        if ((fieldId==7054762))
		        {
		            return new XmlManagedMsg.Fdef("tsName",XmlManagedMsg.PrimitiveType.string_, 7054762, false, false);
		        }
		        break;

		        case 4:
		        if ((fieldId==10022954))
		        {
		            // The container list is the only field with the fourth argument true, and its
		            // type is class_ rather than a primitive type.
		            return new XmlManagedMsg.Fdef("tablespaceContainers",XmlManagedMsg.PrimitiveType.class_, 10022954, true, false);
		        }
		        else
				if ((fieldId==3568634))
				{
		            return new XmlManagedMsg.Fdef("tsId",XmlManagedMsg.PrimitiveType.int_,3568634, false, false);
		        }
		        break;

		        case 6:
				if ((fieldId==3155916))
				{
		            return new XmlManagedMsg.Fdef("tbsState",XmlManagedMsg.PrimitiveType.int_,3155916, false, false);
		        }
		        else
		        if ((fieldId==12759726))
		        {
		            return new XmlManagedMsg.Fdef("usedBytes",XmlManagedMsg.PrimitiveType.longlong_,12759726, false, false);
		        }
		        break;

		        case 7:
		        if ((fieldId==13947927))
		        {
		            return new XmlManagedMsg.Fdef("tbsStatus",XmlManagedMsg.PrimitiveType.int_,13947927, false, false);
		        }
		        break;

		        case 8:
		        if ((fieldId==15775858))
		        {
		            return new XmlManagedMsg.Fdef("dbAlias",XmlManagedMsg.PrimitiveType.string_, 15775858, false, false);
		        }
		        break;

		        case 9:
				if ((fieldId==6184839))
				{
		            return new XmlManagedMsg.Fdef("totalBytes",XmlManagedMsg.PrimitiveType.longlong_,6184839, false, false);
		        }
		        break;
		    }
		    return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class's field list and appends the nine fields of this class. Their
		/// order differs from the order of declaration. Each entry must stay identical to the
		/// matching getFieldDef result.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
		{
			// This list is extended in place and returned, so it lists inherited fields first.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fs = base.getAllFields();
			fs.Add(new XmlManagedMsg.Fdef("tsName",XmlManagedMsg.PrimitiveType.string_, 7054762, false, false));
			fs.Add(new XmlManagedMsg.Fdef("dbAlias",XmlManagedMsg.PrimitiveType.string_, 15775858, false, false));
			fs.Add(new XmlManagedMsg.Fdef("tbsStatus",XmlManagedMsg.PrimitiveType.int_, 13947927,false, false));
			fs.Add(new XmlManagedMsg.Fdef("highWatermark",XmlManagedMsg.PrimitiveType.longlong_,11198690, false, false));
			fs.Add(new XmlManagedMsg.Fdef("totalBytes",XmlManagedMsg.PrimitiveType.longlong_,6184839, false, false));
			fs.Add(new XmlManagedMsg.Fdef("tsId",XmlManagedMsg.PrimitiveType.int_,3568634, false, false));
			fs.Add(new XmlManagedMsg.Fdef("tbsState",XmlManagedMsg.PrimitiveType.int_,3155916, false, false));
			fs.Add(new XmlManagedMsg.Fdef("usedBytes",XmlManagedMsg.PrimitiveType.longlong_,12759726, false, false));
			fs.Add(new XmlManagedMsg.Fdef("tablespaceContainers",XmlManagedMsg.PrimitiveType.class_,10022954,true, false));
			return fs;
		}

		/// <summary>
		/// Rebuilds, on request, the attributes declared on each property, using the same remainder
		/// buckets. A known field asked for an attribute it does not carry gets null rather than a
		/// lookup in the base. Only unmatched IDs go to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
		    switch(fieldId % 10)
		    {
		    	case 0:
		        if ((fieldId==11198690))
		        {
		        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) // field: highWatermark
				{
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		        }
		        else 
		        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
				{
		            return new XmlManagedMsg.ProtoMember(11198690); 
		        }
		        else return null;
		        }
		        break;

		    	case 2:
		        if ((fieldId==7054762))
		        {
		        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) // field: tsName
				{
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		        }
		        else 
		        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
				{
		            return new XmlManagedMsg.ProtoMember(7054762); 
		        }
		        else return null;
		        }
		        break;

		        case 4:
		        if ((fieldId==10022954))
		        {
					// The list field carries three attribute kinds, and the ListAttribute
					// element-type string must match the List attribute on the property.
					if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) // field: tablespaceContainers
					{
		            	return new XmlManagedMsg.ListAttribute("IdaMsg.Db2TablespaceContainerV2");
		        	}
		        	else 
		            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
		            {
		                // This mirrors the declared XmlElement, including the unqualified form, so
		                // a generic serializer produces the same element name.
		                return new System.Xml.Serialization.XmlElementAttribute("tablespaceContainers") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
		            }
		            else 
		            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
					{
		            	return new XmlManagedMsg.ProtoMember(10022954); 
		        	}
		        	else return null;
		        }
		        else
		        if ((fieldId==3568634))
		        {
		        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) // field: tsId
				{
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		        }
		        else 
		        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
				{
		            return new XmlManagedMsg.ProtoMember(3568634); 
		        }
		        else return null;
		        }
		        break;

		        case 6:
		        if ((fieldId==3155916))
		        {
		        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) // field: tbsState
				{
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		        }
		        else 
		        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
				{
		            return new XmlManagedMsg.ProtoMember(3155916); 
		        }
		        else return null;
		        }
		        else
		        if ((fieldId==12759726))
		        {
		        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) // field: usedBytes
				{
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		        }
		        else 
		        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
				{
		            return new XmlManagedMsg.ProtoMember(12759726); 
		        }
		        else return null;
		        }
		        break;

		        case 7:
		        if ((fieldId==13947927))
		        {
		        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) // field: tbsStatus
				{
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		        }
		        else 
		        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
				{
		            return new XmlManagedMsg.ProtoMember(13947927); 
		        }
		        else return null;
		        }
		        break;

		        case 8:
		        if ((fieldId==15775858))
		        {
		        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) // field: dbAlias
				{
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		        }
		        else 
		        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
				{
		            return new XmlManagedMsg.ProtoMember(15775858); 
		        }
		        else return null;
		        }
		        break;

		        case 9:
		        if ((fieldId==6184839))
		        {
		        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) // field: totalBytes
				{
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		        }
		        else 
		        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
				{
		            return new XmlManagedMsg.ProtoMember(6184839); 
		        }
		        else return null;
		        }
		        break;
		    }
		    // Inherited field IDs reach this call, and so do IDs whose remainder matches a case
		    // but whose exact value does not.
		    return base.getFieldAttribute(fieldId,attributeName);
		}
		
		/// <summary>
		/// Returns new instances that match the four attributes on the class declaration, and null
		/// for any other kind, without consulting the base.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			        // This first test is a separate if, but it returns, so the checks still behave
			        // as one exclusive chain.
			        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract))
			        {
			            return new XmlManagedMsg.ProtoContract();
			        }
			        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass))
			        {
			            return new XmlManagedMsg.ProtoClass(373588159);
			        }
			        else if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute))
			        {
			            return new System.SerializableAttribute();
			        }
			        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute))
			        {
			            // The root name and its empty namespace must match the XmlRoot attribute
			            // on the class.
			            return new System.Xml.Serialization.XmlRootAttribute("Ida_Db2TablespaceAttributesV2") { Namespace="", IsNullable=false };
			        }
			        // Any other attribute kind yields null, so a caller cannot tell "not declared"
			        // apart from "not supported" here.
			        return null;
			    }
#endregion 
    }
}
