/*
 * Holds an error result as a message: a text and a numeric last-error value plus two reserved
 * slots, one numeric and one text, each paired with a public flag that its property setter raises.
 * Besides the XML and proto attributes on the properties, the class exposes the same facts through
 * overrides keyed by integer field id. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write by id, and getFieldDef, getAllFields and getFieldAttribute describe
 * the fields. Any id or name not listed here is passed to ProcessingInfoBase, so base fields
 * resolve through the same calls.
 */
namespace VirtualServerMsg
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(451174122)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCBTError", Namespace="", IsNullable=false)]
    public partial class VMCBTError : ProcessingInfoBase {
        static VMCBTError() {
    }
        
    private string strLastErrorField;
        /// <summary>
        /// Raised by the strLastError setter even when null is assigned; nothing in this class
        /// lowers it, so clearing it means writing this public field directly.
        /// </summary>
        public bool strLastErrorFieldSpecified;

    /// <summary>
    /// Defaults to 0, which getFieldValue still returns when nothing was set; the paired flag, not
    /// the value, tells an unset 0 from an assigned 0.
    /// </summary>
    private ulong lastErrorCodeField;
        public bool lastErrorCodeFieldSpecified;

    private ulong reserved1Field;
        public bool reserved1FieldSpecified;

    private string strreserved1Field;
        public bool strreserved1FieldSpecified;

    [XmlManagedMsg.ProtoMember(2508257)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
        public string strLastError {
            get {
                return this.strLastErrorField;
            }
            set {
                this.strLastErrorField = value;
            this.strLastErrorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only a view of the flag: the setter body is empty, so assigning false here leaves the
        /// field marked as set.
        /// </summary>
        public bool isstrLastErrorSet {
            get {
                return this.strLastErrorFieldSpecified;
            }
            set {
            }
        }

    [XmlManagedMsg.ProtoMember(11060767)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong lastErrorCode {
            get {
                return this.lastErrorCodeField;
            }
            set {
                this.lastErrorCodeField = value;
            this.lastErrorCodeFieldSpecified = true;
            }
        }
        public bool islastErrorCodeSet {
            get {
                return this.lastErrorCodeFieldSpecified;
            }
            set {
            }
        }

    [XmlManagedMsg.ProtoMember(9689609)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong reserved1 {
            get {
                return this.reserved1Field;
            }
            set {
                this.reserved1Field = value;
            this.reserved1FieldSpecified = true;
            }
        }
        public bool isreserved1Set {
            get {
                return this.reserved1FieldSpecified;
            }
            set {
            }
        }

    [XmlManagedMsg.ProtoMember(11961080)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
        public string strreserved1 {
            get {
                return this.strreserved1Field;
            }
            set {
                this.strreserved1Field = value;
            this.strreserved1FieldSpecified = true;
            }
        }
        public bool isstrreserved1Set {
            get {
                return this.strreserved1FieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMCBTError", "VirtualServerMsg", 451174122);
        }
        public VMCBTError() {
        }
        /** Generalized field get/set operations **/
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
	    switch(fieldId) {
	        case 2508257: 
		    fieldValue = strLastError;
		    return strLastErrorFieldSpecified;
	        case 11060767: 
		    fieldValue = lastErrorCode;
		    return lastErrorCodeFieldSpecified;
	        case 9689609: 
		    fieldValue = reserved1;
		    return reserved1FieldSpecified;
	        case 11961080: 
		    fieldValue = strreserved1;
		    return strreserved1FieldSpecified;
	        default:
		        return base.getFieldValue(fieldId, ref fieldValue);
	    }
        }

        /// <summary>
        /// Writes through the property setters, so each write also raises the matching flag. The
        /// casts unbox exactly: lastErrorCode and reserved1 need a boxed ulong. A boxed int or long
        /// throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
	    switch(fieldId) {
	        case 2508257: 
		       strLastError = (string) fieldValue;
                       return;
	        case 11060767: 
		       lastErrorCode = (ulong) fieldValue;
                       return;
	        case 9689609: 
		       reserved1 = (ulong) fieldValue;
                       return;
	        case 11961080: 
		       strreserved1 = (string) fieldValue;
                       return;
	        default:
		       base.setFieldValue(fieldId, fieldValue);
		       return;
	    }    
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
	    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override System.Object getElementInstance(int fieldId)
        {
	    // Element lookup groups ids by dropping the last digit. This class has no list fields, so
	    // no group matches and every id yields null.
	    int listMapId = fieldId/10;

	    switch(listMapId) {
                    default: 
                        return null;
	        }
        }
        public override System.Object getMapKeyInstance(int fieldId)
        {
	    return null;
        }
        public override System.Object getMapValueInstance(int fieldId)
        {
	    return null;
        }
        /// <summary>
        /// Matches exact, case-sensitive property names; anything else, such as LastErrorCode with
        /// a capital L, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
         {
	    switch(fieldName) {
	        case "strLastError":
		       return 2508257;
	        case "lastErrorCode":
		       return 11060767;
	        case "reserved1":
		       return 9689609;
	        case "strreserved1":
		       return 11961080;
	        default:
		       return base.getNameToFieldId(fieldName);
	    }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	    switch(fieldId){
	        case 2508257:
	            // Each Fdef repeats the name, primitive type and id also used by getNameToFieldId,
	            // getFieldValue, setFieldValue, getAllFields, getFieldAttribute and the
	            // ProtoMember attribute, so changing an id means changing it in all of them.
	            return new XmlManagedMsg.Fdef("strLastError", XmlManagedMsg.PrimitiveType.string_, 2508257, false, false);
	        case 11060767:
	            return new XmlManagedMsg.Fdef("lastErrorCode", XmlManagedMsg.PrimitiveType.ulong_, 11060767, false, false);
	        case 9689609:
	            return new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.ulong_, 9689609, false, false);
	        case 11961080:
	            return new XmlManagedMsg.Fdef("strreserved1", XmlManagedMsg.PrimitiveType.string_, 11961080, false, false);
	            default:
		        return base.getFieldDef(fieldId);
	   }
       }
       /// <summary>
       /// Starts from the base list and appends these four fields in declaration order, so base
       /// fields come first in the result.
       /// </summary>
       public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	      List<XmlManagedMsg.Fdef> fl = base.getAllFields();
          fl.Add(new XmlManagedMsg.Fdef("strLastError", XmlManagedMsg.PrimitiveType.string_, 2508257, false, false));
          fl.Add(new XmlManagedMsg.Fdef("lastErrorCode", XmlManagedMsg.PrimitiveType.ulong_, 11060767, false, false));
          fl.Add(new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.ulong_, 9689609, false, false));
          fl.Add(new XmlManagedMsg.Fdef("strreserved1", XmlManagedMsg.PrimitiveType.string_, 11961080, false, false));
          return fl;
       }
       /// <summary>
       /// Builds new instances of the attributes declared on each property. For a known id, an
       /// attribute kind the property does not carry gives null rather than falling through to the
       /// base class.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	    switch(fieldId) {
	        case 2508257:
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(2508257);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    return null;
            }
	        case 11060767:
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(11060767);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    return null;
            }
	        case 9689609:
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(9689609);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    return null;
            }
	        case 11961080:
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(11961080);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    return null;
            }
	        default:
		    return base.getFieldAttribute(fieldId, attributeName);
	    }
        }

        /// <summary>
        /// Answers from this class only, without consulting the base. The root name and ProtoClass
        /// id match the class declaration, and the code-analysis suppression has no AttributeEnum
        /// case here, so asking for it yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(451174122);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCBTError") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
