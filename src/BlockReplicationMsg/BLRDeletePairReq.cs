/*
 * Holds the parameters of one pair deletion: a pair id, a head client id, a sub client id and a
 * deleteDRVM flag. They are exposed as typed properties and also by numeric field id, which is how
 * the XmlManagedMsg framework reads and writes them. Each property setter also raises a companion
 * Specified flag, so an untouched field can be told apart from one set explicitly to 0 or false.
 * The id-based methods narrow by fieldId % 10, then compare the full id, and hand any id not
 * declared here to ProcessingInfoBase. Field names, ids, types and attributes are repeated across
 * getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute,
 * so a change to one field has to be made in all of them.
 */
namespace BlockReplicationMsg {
    using System;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.Web;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number 1970317009 is also returned by getClassDef and getClassAttribute, and
    /// the XmlRoot name is repeated in getClassAttribute, so changing either attribute means
    /// changing those methods too.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1970317009L)]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRDeletePairReq", Namespace="", IsNullable=false)]
    public class BLRDeletePairReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for pairId; it starts at 0, which cannot be told apart from a real 0
        /// without checking pairIdFieldSpecified.
        /// </summary>
        private int pairIdField;
        
        /// <summary>
        /// Becomes true on the first write through the pairId setter, including writes made through
        /// setFieldValue, and nothing in this class sets it back to false.
        /// </summary>
        private bool pairIdFieldSpecified;
        
        private int headClientIdField;
        
        private bool headClientIdFieldSpecified;
        
        /// <summary>
        /// False here is both the default and a possible explicit value, so only
        /// deleteDRVMFieldSpecified shows whether false was requested or nothing was said.
        /// </summary>
        private bool deleteDRVMField;
        
        private bool deleteDRVMFieldSpecified;
        
        private int subClientIdField;
        
        private bool subClientIdFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute; the ProtoMember number is the field id hard-coded in every
        /// id-based method below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10952085L)]
        public int pairId {
            get {
                return this.pairIdField;
            }
            set {
                this.pairIdField = value;
                // Raising the flag in the setter means every write path, typed or id-based,
                // records the field as present, even when the value written is 0.
                this.pairIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning false does not clear the flag and assigning true
        /// does not mark the field set.
        /// </summary>
        public bool ispairIdSet
        {
            get {
                return this.pairIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16025670L)]
        public int headClientId {
            get {
                return this.headClientIdField;
            }
            set {
                this.headClientIdField = value;
                this.headClientIdFieldSpecified = true;
            }
        }
        
        public bool isheadClientIdSet
        {
            get {
                return this.headClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2482160L)]
        public bool deleteDRVM {
            get {
                return this.deleteDRVMField;
            }
            set {
                this.deleteDRVMField = value;
                this.deleteDRVMFieldSpecified = true;
            }
        }
        
        public bool isdeleteDRVMSet
        {
            get {
                return this.deleteDRVMFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8329382L)]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        
        public bool issubClientIdSet
        {
            get {
                return this.subClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, its namespace and the same
        /// class id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BLRDeletePairReq","BlockReplicationMsg",1970317009);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so a
        /// false result with fieldValue 0 means unset rather than zero. For example, 8329382 % 10 =
        /// 2 selects case 2, the exact compare matches, and the method returns subClientId together
        /// with subClientIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            // The last decimal digit only picks a bucket, and two ids can share one (16025670 and
            // 2482160 both end in 0), so each case still compares the full id. A negative fieldId
            // gives a negative remainder in C#, matches no case and goes straight to the base
            // class.
            switch((fieldId % 10))
            {   case 0: if (fieldId == 16025670)
                    {
                        fieldValue = this.headClientId;
                        return this.headClientIdFieldSpecified;
                    } else if (fieldId == 2482160)
                    {
                        fieldValue = this.deleteDRVM;
                        return this.deleteDRVMFieldSpecified;
                    } else {
                    }
                     // An id ending in 0 that is neither headClientId nor deleteDRVM, such as one
                     // declared on the base class, must fall through to the base lookup instead of
                     // returning here.
                     goto default;
                case 2: if (fieldId == 8329382)
                    {
                        fieldValue = this.subClientId;
                        return this.subClientIdFieldSpecified;
                    } else {
                    }
                     goto default;
                case 5: if (fieldId == 10952085)
                    {
                        fieldValue = this.pairId;
                        return this.pairIdFieldSpecified;
                    } else {
                    }
                     goto default;
                default: return base.getFieldValue(fieldId, ref fieldValue);
                
            }
            
        }
        
        /// <summary>
        /// Assigns through the public properties so the Specified flags are raised as well. The
        /// unboxing casts need exactly a boxed int or bool: a boxed long or a string throws
        /// InvalidCastException, and a null fieldValue throws NullReferenceException, leaving the
        /// field untouched.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            
            switch((fieldId % 10))
            {   case 0: if (fieldId == 16025670)
                    {
                        this.headClientId = ((int)(fieldValue));
                        break;
                    } else if (fieldId == 2482160)
                    {
                        this.deleteDRVM = ((bool)(fieldValue));
                        break;
                    } else {
                    }
                     goto default;
                case 2: if (fieldId == 8329382)
                    {
                        this.subClientId = ((int)(fieldValue));
                        break;
                    } else {
                    }
                     goto default;
                case 5: if (fieldId == 10952085)
                    {
                        this.pairId = ((int)(fieldValue));
                        break;
                    } else {
                    }
                     goto default;
                // Ids not declared in this class, including inherited ones, are stored by the base
                // implementation.
                default: base.setFieldValue(fieldId, fieldValue);break;
                
            }
            
        }
        
        /// <summary>
        /// None of the four fields is a map, so every id is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            
            switch((fieldId % 10))
            {   default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);break;
                
            }
            
        }
        
        /* Following methods are only meant for use by framework, not by end user code */
        public override Object getElementInstance(int fieldId) {
            // No field here is a list, so no element object is created; every id, inherited ones
            // included, gets null without consulting the base class.
            switch((fieldId % 10))
            {   default: return null;
                
            }        }
        
        /// <summary>
        /// Returns null for every id, because this class declares no map fields.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10))
            {   default: return null;
                
            }        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch((fieldId % 10))
            {   default: return null;
                
            }        }

        /// <summary>
        /// The string switch is case-sensitive and uses the same names as the Fdef entries, so
        /// "PairId" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            
            switch(fieldName)
            {   case "pairId": return 10952085;
                case "headClientId": return 16025670;
                case "deleteDRVM": return 2482160;
                case "subClientId": return 8329382;
                default: return base.getNameToFieldId(fieldName);
                
            }
            
        }
        
        /// <summary>
        /// Builds a fresh Fdef on each call from the field's name, primitive type and id. Both
        /// trailing arguments are false for all four scalar fields here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            
            switch((fieldId % 10))
            {   case 0: if (fieldId == 16025670)
                    {
                        return new Fdef("headClientId",PrimitiveType.int_,16025670,false,false);
                    } else if (fieldId == 2482160)
                    {
                        return new Fdef("deleteDRVM",PrimitiveType.boolean_,2482160,false,false);
                    } else {
                    }
                     goto default;
                case 2: if (fieldId == 8329382)
                    {
                        return new Fdef("subClientId",PrimitiveType.int_,8329382,false,false);
                    } else {
                    }
                     goto default;
                case 5: if (fieldId == 10952085)
                    {
                        return new Fdef("pairId",PrimitiveType.int_,10952085,false,false);
                    } else {
                    }
                     goto default;
                default: return base.getFieldDef(fieldId);
                
            }
            
        }
        
        /// <summary>
        /// Starts from the base class's list so inherited fields come first, then appends this
        /// class's four entries in declaration order. Each entry must match what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> _allFields = base.getAllFields();
            _allFields.Add(new Fdef("pairId",PrimitiveType.int_,10952085,false,false));
            _allFields.Add(new Fdef("headClientId",PrimitiveType.int_,16025670,false,false));
            _allFields.Add(new Fdef("deleteDRVM",PrimitiveType.boolean_,2482160,false,false));
            _allFields.Add(new Fdef("subClientId",PrimitiveType.int_,8329382,false,false));
            return _allFields;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the matching property. For a
        /// known id, any other attribute kind returns null directly, without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            
            switch((fieldId % 10))
            {   case 0: if (fieldId == 16025670)
                    {
                        switch(attributeName)
                        {   case AttributeEnum.ProtoMember: return new ProtoMember(16025670L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                            
                        }
                        
                    } else if (fieldId == 2482160)
                    {
                        switch(attributeName)
                        {   case AttributeEnum.ProtoMember: return new ProtoMember(2482160L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                            
                        }
                        
                    } else {
                    }
                     goto default;
                case 2: if (fieldId == 8329382)
                    {
                        switch(attributeName)
                        {   case AttributeEnum.ProtoMember: return new ProtoMember(8329382L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                            
                        }
                        
                    } else {
                    }
                     goto default;
                case 5: if (fieldId == 10952085)
                    {
                        switch(attributeName)
                        {   case AttributeEnum.ProtoMember: return new ProtoMember(10952085L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                            
                        }
                        
                    } else {
                    }
                     goto default;
                default: return base.getFieldAttribute(fieldId, attributeName);
                
            }
            
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes. An attribute kind not declared on the class
        /// returns null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            
            switch(attributeName)
            {   case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1970317009L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRDeletePairReq"){Namespace="", IsNullable=false};
                default: return null;
                
            }
            
        }

        /// <summary>
        /// Every field starts at its default and every Specified flag starts false.
        /// </summary>
        public BLRDeletePairReq() {
        }
    }
}
