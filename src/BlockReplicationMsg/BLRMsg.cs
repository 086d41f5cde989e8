/*
 * Defines three message classes that carry block-replication requests and responses: a single
 * operation request, a batch of such requests, and a single operation response. They are built to
 * be read and written by name or by numeric field id. Each field has a private value, a private
 * "specified" flag and a public property whose setter raises that flag. The override set
 * (getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute,
 * getClassAttribute, and the element and map factories) lets the XmlManagedMsg layer walk a
 * message without reflection. Any field id a class does not list is passed to ProcessingInfoBase,
 * so inherited fields resolve through the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace BlockReplicationMsg {
#pragma warning disable 1591

    /// <summary>
    /// Request for one operation. It has six scalar fields written as XML attributes (booleans,
    /// ints, a uint and an enum) and two nested objects written as child elements. The class id
    /// given in ProtoClass is returned again, unchanged, by getClassDef and getClassAttribute, so
    /// all three must stay equal.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1974138942L)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMOpReq", Namespace="", IsNullable=false)]
    public class BLRVMOpReq: ProcessingInfoBase
    {       
                    
        /// <summary>
        /// Each value field has a matching "Specified" flag. The flag starts false and becomes true
        /// on the first assignment through the property, even if the value assigned is the type's
        /// default.
        /// </summary>
        private bool performSynchronousField;

        /// <summary>
        /// Only the performSynchronous setter writes this flag. getFieldValue returns it to report
        /// whether the field was ever assigned.
        /// </summary>
        private bool performSynchronousFieldSpecified;

        private uint jobIdField;

        private bool jobIdFieldSpecified;

        /// <summary>
        /// Holds null until assigned. While it is null, getFieldValue reports the field as absent
        /// even if the flag is true.
        /// </summary>
        private BlrFsOp fsMountInfoField;

        private bool fsMountInfoFieldSpecified;

        private int appIdField;

        private bool appIdFieldSpecified;

        private BLRVMOperationType opTypeField;

        private bool opTypeFieldSpecified;

        private int dstProxyClientIdField;

        private bool dstProxyClientIdFieldSpecified;

        private BlrVmOp vmBootInfoField;

        private bool vmBootInfoFieldSpecified;

        private bool emergencyFailoverField;

        private bool emergencyFailoverFieldSpecified;
                                                
        
        /// <summary>
        /// The ProtoMember number is the field id used by every switch below. Changing it here
        /// means changing it in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute as well.
        /// </summary>
        [ProtoMember(1590568L)]
        [XmlAttribute()]
        public bool performSynchronous {
            get {
                return this.performSynchronousField;
            }
            // A false value is stored here with the flag raised. For example, assigning false
            // gives getFieldValue a result of false and a return of true, which is different from
            // never assigning the field.
            set {
                this.performSynchronousField = value;
                this.performSynchronousFieldSpecified = true;
            }
        }


		/// <summary>
		/// Read-only report of whether performSynchronous has been assigned.
		/// </summary>
		public bool isperformSynchronousSet {
			get{ return this.performSynchronousFieldSpecified; }
			// Writes to this property are ignored. The flag can only be raised by assigning
			// performSynchronous itself.
			set{}
		}

        [ProtoMember(633272L)]
        [XmlAttribute()]
        public uint jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }


		/// <summary>
		/// Before any assignment, jobId reads 0 and this returns false. getFieldValue then yields 0
		/// with a return of false.
		/// </summary>
		public bool isjobIdSet {
			get{ return this.jobIdFieldSpecified; }
			set{}
		}

        /// <summary>
        /// Unlike the scalar fields, this object is written as an unqualified child element and not
        /// as an attribute, because it is a class-typed value.
        /// </summary>
        [ProtoMember(13142554L)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BlrFsOp fsMountInfo {
            get {
                return this.fsMountInfoField;
            }
            set {
                this.fsMountInfoField = value;
                this.fsMountInfoFieldSpecified = true;
            }
        }


		public bool isfsMountInfoSet {
			get{ return this.fsMountInfoFieldSpecified; }
			set{}
		}

        [ProtoMember(9142044L)]
        [XmlAttribute()]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }


		public bool isappIdSet {
			get{ return this.appIdFieldSpecified; }
			set{}
		}

        /// <summary>
        /// Uses the same field id as opType in BLRVMOpResp. Ids are only looked up inside each
        /// class's own switches, so the shared number does not collide.
        /// </summary>
        [ProtoMember(12335291L)]
        [XmlAttribute()]
        public BLRVMOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }


		public bool isopTypeSet {
			get{ return this.opTypeFieldSpecified; }
			set{}
		}

        [ProtoMember(461071L)]
        [XmlAttribute()]
        public int dstProxyClientId {
            get {
                return this.dstProxyClientIdField;
            }
            set {
                this.dstProxyClientIdField = value;
                this.dstProxyClientIdFieldSpecified = true;
            }
        }


		public bool isdstProxyClientIdSet {
			get{ return this.dstProxyClientIdFieldSpecified; }
			set{}
		}

        /// <summary>
        /// Same pattern as fsMountInfo: a nested object written as an unqualified child element,
        /// with null meaning absent to getFieldValue.
        /// </summary>
        [ProtoMember(13506199L)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BlrVmOp vmBootInfo {
            get {
                return this.vmBootInfoField;
            }
            set {
                this.vmBootInfoField = value;
                this.vmBootInfoFieldSpecified = true;
            }
        }


		public bool isvmBootInfoSet {
			get{ return this.vmBootInfoFieldSpecified; }
			set{}
		}

        [ProtoMember(6839715L)]
        [XmlAttribute()]
        public bool emergencyFailover {
            get {
                return this.emergencyFailoverField;
            }
            set {
                this.emergencyFailoverField = value;
                this.emergencyFailoverFieldSpecified = true;
            }
        }


		public bool isemergencyFailoverSet {
			get{ return this.emergencyFailoverFieldSpecified; }
			set{}
		}

        /// <summary>
        /// Returns the class name, the namespace string and the class id from ProtoClass, cast to
        /// int.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BLRVMOpReq", "BlockReplicationMsg", (int)1974138942L);
        }

        /// <summary>
        /// Puts the current value into fieldValue and returns the field's Specified flag.
        /// Value-type fields are boxed, so the caller gets a value even when the return is false.
        /// Ids not listed here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId ) {
            // Example: with performSynchronous never assigned, fieldValue becomes a boxed false
            // and the return is false.
            case (int)1590568L:
                fieldValue =  this.performSynchronous; 
                return this.performSynchronousFieldSpecified;
            case (int)633272L:
                fieldValue =  this.jobId; 
                return this.jobIdFieldSpecified;
            case (int)13142554L:
                // A null nested object is replaced by a new empty BlrFsOp and reported as absent,
                // so callers never receive null. Assigning null through the property raises the
                // flag, but this branch still returns false.
                if (this.fsMountInfo == null) {
                    fieldValue = new BlrFsOp();
                    return false;
                }
                else {
                    fieldValue = this.fsMountInfo; 
                    return this.fsMountInfoFieldSpecified;
                }
            case (int)9142044L:
                fieldValue =  this.appId; 
                return this.appIdFieldSpecified;
            case (int)12335291L:
                fieldValue =  this.opType; 
                return this.opTypeFieldSpecified;
            case (int)461071L:
                fieldValue =  this.dstProxyClientId; 
                return this.dstProxyClientIdFieldSpecified;
            case (int)13506199L:
                if (this.vmBootInfo == null) {
                    fieldValue = new BlrVmOp();
                    return false;
                }
                else {
                    fieldValue = this.vmBootInfo; 
                    return this.vmBootInfoFieldSpecified;
                }
            case (int)6839715L:
                fieldValue =  this.emergencyFailover; 
                return this.emergencyFailoverFieldSpecified;
            }
            // Any id not matched above is assumed to belong to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so every successful call also raises the field's
        /// Specified flag. The object must already hold the exact boxed type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId ) {
            case (int)1590568L:
                // Unboxing needs an exact type match. A boxed int or a null here throws instead of
                // converting.
                this.performSynchronous = (bool)fieldValue;
                break;
            case (int)633272L:
                // Example: a boxed int 5 passed for jobId throws InvalidCastException, because it
                // is unboxed as uint. It must be boxed as uint.
                this.jobId = (uint)fieldValue;
                break;
            case (int)13142554L:
                // A reference cast, so null is accepted. It stores null and marks the field as
                // specified.
                this.fsMountInfo = (BlrFsOp)fieldValue;
                break;
            case (int)9142044L:
                this.appId = (int)fieldValue;
                break;
            case (int)12335291L:
                this.opType = (BLRVMOperationType)fieldValue;
                break;
            case (int)461071L:
                this.dstProxyClientId = (int)fieldValue;
                break;
            case (int)13506199L:
                this.vmBootInfo = (BlrVmOp)fieldValue;
                break;
            case (int)6839715L:
                this.emergencyFailover = (bool)fieldValue;
                break;
            default:
                // Unknown ids are handed to the base class and are not ignored here.
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId ) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }     
        
        /// <summary>
        /// Element factory for list fields. This class has none, so every id yields null, including
        /// the base class's ids, because base is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId ) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// No map fields exist here, so every id yields null without asking the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId ) {
            default:
                return null;
            }
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId ) {
            default:
                return null;
            }        
        }

        /// <summary>
        /// Reverse of the ProtoMember ids: it maps the property name, with exact case, to its id. A
        /// name not found here goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "performSynchronous":
                return (int)1590568L; 
            case "jobId":
                return (int)633272L; 
            case "fsMountInfo":
                return (int)13142554L; 
            case "appId":
                return (int)9142044L; 
            case "opType":
                return (int)12335291L; 
            case "dstProxyClientId":
                return (int)461071L; 
            case "vmBootInfo":
                return (int)13506199L; 
            case "emergencyFailover":
                return (int)6839715L; 
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds field metadata: the name, a wire-type tag, the id and two flags. Here the fifth
        /// argument is true only for the enum field opType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId ) {
            case (int)1590568L:
                return new XmlManagedMsg.Fdef("performSynchronous", XmlManagedMsg.PrimitiveType.boolean_,  (uint)1590568L , false, false);
            case (int)633272L:
                return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.uint_,  (uint)633272L , false, false);
            case (int)13142554L:
                return new XmlManagedMsg.Fdef("fsMountInfo", XmlManagedMsg.PrimitiveType.class_,  (uint)13142554L , false, false);
            case (int)9142044L:
                return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int_,  (uint)9142044L , false, false);
            case (int)12335291L:
                return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_,  (uint)12335291L , false, true);
            case (int)461071L:
                return new XmlManagedMsg.Fdef("dstProxyClientId", XmlManagedMsg.PrimitiveType.int_,  (uint)461071L , false, false);
            case (int)13506199L:
                return new XmlManagedMsg.Fdef("vmBootInfo", XmlManagedMsg.PrimitiveType.class_,  (uint)13506199L , false, false);
            case (int)6839715L:
                return new XmlManagedMsg.Fdef("emergencyFailover", XmlManagedMsg.PrimitiveType.boolean_,  (uint)6839715L , false, false);
            default:
                return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// The base class's fields come first. The scalar fields follow in a different order from
        /// the declarations, and the two class-typed fields are added last. Any code that depends
        /// on list position depends on this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("performSynchronous", XmlManagedMsg.PrimitiveType.boolean_,  (uint)1590568L , false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.uint_,  (uint)633272L , false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int_,  (uint)9142044L , false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_,  (uint)12335291L , false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("dstProxyClientId", XmlManagedMsg.PrimitiveType.int_,  (uint)461071L , false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("emergencyFailover", XmlManagedMsg.PrimitiveType.boolean_,  (uint)6839715L , false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("fsMountInfo", XmlManagedMsg.PrimitiveType.class_,  (uint)13142554L , false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vmBootInfo", XmlManagedMsg.PrimitiveType.class_,  (uint)13506199L , false, false));
            return fieldList;
        }

        /// <summary>
        /// Recreates at runtime the attributes declared on each property, so a caller can ask for
        /// them by kind. For a known field, asking for any other kind returns null without falling
        /// back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
             {
                        case (int)1590568L:
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)1590568L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        // Only ProtoMember and XmlAttribute are declared on this property. Any
                        // other kind returns null here.
                        return null;
                     }
                        case (int)633272L:
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)633272L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                     }
                        case (int)13142554L:
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)13142554L);
                    // The null name makes the XML element name default to the member name, which
                    // matches the bare XmlElement on the property.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute((string)null) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        return null;
                     }
                        case (int)9142044L:
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)9142044L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                     }
                        case (int)12335291L:
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)12335291L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                     }
                        case (int)461071L:
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)461071L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                     }
                        case (int)13506199L:
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)13506199L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute((string)null) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        return null;
                     }
                        case (int)6839715L:
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)6839715L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                     }
// Only ids this class does not list reach the base class's attribute lookup.
default:
            return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Returns the four class-level attributes declared on the type. It never calls the base
        /// class, so any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
             {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass((long)1974138942L);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        // The XML root name carries a "BlockReplication_" prefix that the name in
                        // getClassDef does not have.
                        return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMOpReq") { Namespace = "", IsNullable = false };
                    default:
                        return null;
             }
}
                                        }
    /// <summary>
    /// Batch wrapper holding an ordered list of BLRVMOpReq messages. It is the only class here that
    /// uses the list factory getElementInstance.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1970072592L)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlockLevelOperation", Namespace="", IsNullable=false)]
    public class BlockLevelOperation: ProcessingInfoBase
    {       
                    
        /// <summary>
        /// Stays null until assigned. An empty list and a null list are handled differently by
        /// getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<BLRVMOpReq> operationsField;

        private bool operationsFieldSpecified;
                                                
        
        /// <summary>
        /// The List attribute names the element type by its full name, and getFieldAttribute
        /// returns the same string. Each list item is written as its own "operations" element.
        /// </summary>
        [ProtoMember(4184044L)]
        [XmlManagedMsg.List("BlockReplicationMsg.BLRVMOpReq")]
        [XmlElement("operations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<BLRVMOpReq> operations {
            get {
                return this.operationsField;
            }
            // Stores the list reference passed in, with no copy. Later changes to that list show
            // up in this message.
            set {
                this.operationsField = value;
                this.operationsFieldSpecified = true;
            }
        }


		public bool isoperationsSet {
			get{ return this.operationsFieldSpecified; }
			set{}
		}

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BlockLevelOperation", "BlockReplicationMsg", (int)1970072592L);
        }

        /// <summary>
        /// A null list is reported as a new empty list with a return of false. An assigned list,
        /// even an empty one, is returned as it is with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId ) {
            case (int)4184044L:
                // Example: on a fresh instance, fieldValue gets a new empty List<BLRVMOpReq> and
                // the call returns false. That list is not stored back into the field.
                if (this.operations == null) {
                    fieldValue = new System.Collections.Generic.List<BLRVMOpReq>() ;
                    return false;
                }
                else {
                    fieldValue = this.operations; 
                    return this.operationsFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId ) {
            case (int)4184044L:
                // The cast accepts null and needs a List<BLRVMOpReq> exactly. Any other collection
                // type throws InvalidCastException.
                this.operations = (System.Collections.Generic.List<BLRVMOpReq>)fieldValue;
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId ) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }     
        
        /// <summary>
        /// Gives the deserializer a fresh BLRVMOpReq for each item of the operations list. Any
        /// other id yields null without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId ) {
            case (int)4184044L:
                return new BLRVMOpReq();
            default:
                return null;
            }
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId ) {
            default:
                return null;
            }
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId ) {
            default:
                return null;
            }        
        }

        public override int getNameToFieldId(string fieldName) {
            // The id literal is the same value as the ProtoMember number, written without the long
            // cast used elsewhere.
            if (fieldName == "operations") {
                return 4184044;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId ) {
            case (int)4184044L:
                // The fourth argument is true only for this list field. The fifth is false because
                // the element type is a class, not an enum.
                return new XmlManagedMsg.Fdef("operations", XmlManagedMsg.PrimitiveType.class_,  (uint)4184044L , true, false);
            default:
                return base.getFieldDef(fieldId);
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("operations", XmlManagedMsg.PrimitiveType.class_,  (uint)4184044L , true, false));
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
             {
                        case (int)4184044L:
                    switch(attributeName)
                    {
                    // A list field is the only kind here that answers ListAttribute, in addition
                    // to ProtoMember and XmlElement.
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("BlockReplicationMsg.BLRVMOpReq");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)4184044L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("operations") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        return null;
                     }
default:
            return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Class-level attribute lookup with its own ProtoClass id, matching getClassDef. Kinds not
        /// listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
             {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass((long)1970072592L);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlockLevelOperation") { Namespace = "", IsNullable = false };
                    default:
                        return null;
             }
}
                                        }
    /// <summary>
    /// Response to one operation. It carries a vm identifier, the operation type and error details,
    /// and every field is written as an XML attribute. It has no nested objects or lists, so the
    /// factory methods return null and getFieldValue needs no null substitution.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1974734896L)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMOpResp", Namespace="", IsNullable=false)]
    public class BLRVMOpResp: ProcessingInfoBase
    {       
                    
        /// <summary>
        /// A string field can be null while its flag is true, if null was assigned through the
        /// property.
        /// </summary>
        private string vmUUIdField;

        private bool vmUUIdFieldSpecified;

        private BLRVMOperationType opTypeField;

        private bool opTypeFieldSpecified;

        /// <summary>
        /// One of two separate error-text fields. getFieldDef tags this one wstring_, while
        /// errorMsg is tagged string_.
        /// </summary>
        private string errorMessageField;

        private bool errorMessageFieldSpecified;

        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        /// <summary>
        /// Kept apart from errorMessage, with its own id, flag and wire tag. Setting one does not
        /// affect the other.
        /// </summary>
        private string errorMsgField;

        private bool errorMsgFieldSpecified;
                                                
        
        [ProtoMember(8636178L)]
        [XmlAttribute()]
        public string vmUUId {
            get {
                return this.vmUUIdField;
            }
            set {
                this.vmUUIdField = value;
                this.vmUUIdFieldSpecified = true;
            }
        }


		public bool isvmUUIdSet {
			get{ return this.vmUUIdFieldSpecified; }
			set{}
		}

        /// <summary>
        /// Same id and metadata as opType in BLRVMOpReq, with the fifth Fdef argument also true.
        /// </summary>
        [ProtoMember(12335291L)]
        [XmlAttribute()]
        public BLRVMOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }


		public bool isopTypeSet {
			get{ return this.opTypeFieldSpecified; }
			set{}
		}

        [ProtoMember(12053727L)]
        [XmlAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }


		public bool iserrorMessageSet {
			get{ return this.errorMessageFieldSpecified; }
			set{}
		}

        /// <summary>
        /// Reads 0 until assigned. Check iserrorCodeSet to tell an unset code from an explicit 0.
        /// </summary>
        [ProtoMember(10268693L)]
        [XmlAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }


		public bool iserrorCodeSet {
			get{ return this.errorCodeFieldSpecified; }
			set{}
		}

        [ProtoMember(3588185L)]
        [XmlAttribute()]
        public string errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }


		public bool iserrorMsgSet {
			get{ return this.errorMsgFieldSpecified; }
			set{}
		}

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BLRVMOpResp", "BlockReplicationMsg", (int)1974734896L);
        }

        /// <summary>
        /// Unlike the other classes, nothing is substituted for null here. A null string is passed
        /// through into fieldValue as it is.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId ) {
            case (int)8636178L:
                // Example: after vmUUId = null, fieldValue becomes null and the return is true,
                // because the setter raised the flag.
                fieldValue =  this.vmUUId; 
                return this.vmUUIdFieldSpecified;
            case (int)12335291L:
                fieldValue =  this.opType; 
                return this.opTypeFieldSpecified;
            case (int)12053727L:
                fieldValue =  this.errorMessage; 
                return this.errorMessageFieldSpecified;
            case (int)10268693L:
                fieldValue =  this.errorCode; 
                return this.errorCodeFieldSpecified;
            case (int)3588185L:
                fieldValue =  this.errorMsg; 
                return this.errorMsgFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// String casts accept null, but errorCode and opType must come in as their exact boxed
        /// types, or the unboxing throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId ) {
            case (int)8636178L:
                this.vmUUId = (string)fieldValue;
                break;
            case (int)12335291L:
                this.opType = (BLRVMOperationType)fieldValue;
                break;
            case (int)12053727L:
                this.errorMessage = (string)fieldValue;
                break;
            case (int)10268693L:
                // A null or a boxed long here throws on unboxing. Only a boxed int is accepted.
                this.errorCode = (int)fieldValue;
                break;
            case (int)3588185L:
                this.errorMsg = (string)fieldValue;
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId ) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }     
        
        public override Object getElementInstance(int fieldId) {
            switch (fieldId ) {
            default:
                return null;
            }
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId ) {
            default:
                return null;
            }
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId ) {
            default:
                return null;
            }        
        }

        /// <summary>
        /// The name must match the property name exactly, including the capital "UUId" in vmUUId. A
        /// near-miss name falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "vmUUId":
                return (int)8636178L; 
            case "opType":
                return (int)12335291L; 
            case "errorMessage":
                return (int)12053727L; 
            case "errorCode":
                return (int)10268693L; 
            case "errorMsg":
                return (int)3588185L; 
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId ) {
            case (int)8636178L:
                return new XmlManagedMsg.Fdef("vmUUId", XmlManagedMsg.PrimitiveType.string_,  (uint)8636178L , false, false);
            case (int)12335291L:
                return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_,  (uint)12335291L , false, true);
            case (int)12053727L:
                // Both error strings are C# strings, but the wire tag for errorMessage is
                // wstring_. That tag is the only metadata difference from errorMsg.
                return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_,  (uint)12053727L , false, false);
            case (int)10268693L:
                return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_,  (uint)10268693L , false, false);
            case (int)3588185L:
                return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.string_,  (uint)3588185L , false, false);
            default:
                return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Follows declaration order after the base class's fields, unlike the reordered list in
        /// BLRVMOpReq.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("vmUUId", XmlManagedMsg.PrimitiveType.string_,  (uint)8636178L , false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_,  (uint)12335291L , false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_,  (uint)12053727L , false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_,  (uint)10268693L , false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.string_,  (uint)3588185L , false, false));
            return fieldList;
        }

        /// <summary>
        /// Every field here answers the same two kinds, ProtoMember and XmlAttribute. Other kinds
        /// return null for a known id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
             {
                        case (int)8636178L:
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)8636178L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                     }
                        case (int)12335291L:
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)12335291L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                     }
                        case (int)12053727L:
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)12053727L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                     }
                        case (int)10268693L:
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)10268693L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                     }
                        case (int)3588185L:
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)3588185L);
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
        /// Class-level lookup with the response's ProtoClass id. The XML root name is again the
        /// class name with the "BlockReplication_" prefix.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
             {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass((long)1974734896L);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMOpResp") { Namespace = "", IsNullable = false };
                    default:
                        return null;
             }
}
                                        }
#pragma warning restore 1591
}
