/*
 * Describes a DR job operation with a wait flag, a boot id and an opType of enum type BLRDRJobOp,
 * all written as XML attributes under the BlockReplication_BLRVMDRJobMsgs root. Typed properties
 * store each value and raise a Specified flag alongside it. The XmlManagedMsg framework reads and
 * writes the same fields by numeric id through getFieldValue and setFieldValue, and uses
 * getFieldDef, getAllFields and getFieldAttribute for metadata. Two of the three ids end in 1, so
 * the id switches always confirm the full id, and unknown ids fall through to ProcessingInfoBase.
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
    /// The ProtoClass number and XmlRoot name here are repeated in getClassDef and
    /// getClassAttribute and must be kept in step with them.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1974770402L)]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMDRJobMsgs", Namespace="", IsNullable=false)]
    public class BLRVMDRJobMsgs : ProcessingInfoBase {
        
        /// <summary>
        /// False by default, so waitFieldSpecified is the only way to tell an explicit false from
        /// an absent value.
        /// </summary>
        private bool waitField;
        
        private bool waitFieldSpecified;
        
        private int bootIdField;
        
        private bool bootIdFieldSpecified;
        
        /// <summary>
        /// Holds the enum value whose underlying number is 0 until opType is assigned;
        /// opTypeFieldSpecified records whether it was set.
        /// </summary>
        private BLRDRJobOp opTypeField;
        
        private bool opTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3641717L)]
        public bool wait {
            get {
                return this.waitField;
            }
            set {
                this.waitField = value;
                this.waitFieldSpecified = true;
            }
        }
        
        public bool iswaitSet
        {
            get {
                return this.waitFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9129901L)]
        public int bootId {
            get {
                return this.bootIdField;
            }
            set {
                this.bootIdField = value;
                this.bootIdFieldSpecified = true;
            }
        }
        
        public bool isbootIdSet
        {
            get {
                return this.bootIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum written as an XML attribute; its ProtoMember id 12335291 is the one getFieldDef
        /// describes as enum_ with a true last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12335291L)]
        public BLRDRJobOp opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet
        {
            get {
                return this.opTypeFieldSpecified;
            }
            // The empty setter discards assignments, so the flag changes only when opType itself
            // is set.
            set {
            }
        }

        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BLRVMDRJobMsgs","BlockReplicationMsg",1974770402);
        }
        
        /// <summary>
        /// Example: 12335291 % 10 = 1 lands in the same bucket as bootId's 9129901, so the first
        /// comparison fails, the else-if matches, and opType is returned boxed as BLRDRJobOp
        /// together with opTypeFieldSpecified. 3641717 % 10 = 7 reaches wait.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            switch((fieldId % 10))
            {   case 1: if (fieldId == 9129901)
                    {
                        fieldValue = this.bootId;
                        return this.bootIdFieldSpecified;
                    } else if (fieldId == 12335291)
                    {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    } else {
                    }
                     goto default;
                case 7: if (fieldId == 3641717)
                    {
                        fieldValue = this.wait;
                        return this.waitFieldSpecified;
                    } else {
                    }
                     goto default;
                default: return base.getFieldValue(fieldId, ref fieldValue);
                
            }
            
        }
        
        /// <summary>
        /// Writes go through the properties so the flags are raised. Under C# unboxing rules, the
        /// enum cast accepts a boxed BLRDRJobOp or a boxed value of its underlying type; a string,
        /// a null or a boxed value of a different numeric type throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            
            switch((fieldId % 10))
            {   case 1: if (fieldId == 9129901)
                    {
                        this.bootId = ((int)(fieldValue));
                        break;
                    } else if (fieldId == 12335291)
                    {
                        // The number is not checked against the named BLRDRJobOp members, so any
                        // value of the right type is stored and opType is marked set.
                        this.opType = ((BLRDRJobOp)(fieldValue));
                        break;
                    } else {
                    }
                     goto default;
                case 7: if (fieldId == 3641717)
                    {
                        this.wait = ((bool)(fieldValue));
                        break;
                    } else {
                    }
                     goto default;
                default: base.setFieldValue(fieldId, fieldValue);break;
                
            }
            
        }
        
        /// <summary>
        /// No map fields are declared here, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            
            switch((fieldId % 10))
            {   default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);break;
                
            }
            
        }
        
        /* Following methods are only meant for use by framework, not by end user code */
        public override Object getElementInstance(int fieldId) {
            // Returns null for every id, because none of the three fields is a list.
            switch((fieldId % 10))
            {   default: return null;
                
            }        }
        
        public override Object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10))
            {   default: return null;
                
            }        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch((fieldId % 10))
            {   default: return null;
                
            }        }

        /// <summary>
        /// Case-sensitive lookup returning the ProtoMember ids; any other name is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            
            switch(fieldName)
            {   case "wait": return 3641717;
                case "bootId": return 9129901;
                case "opType": return 12335291;
                default: return base.getNameToFieldId(fieldName);
                
            }
            
        }
        
        /// <summary>
        /// opType is the only field here described as enum_ with a true fifth argument; wait and
        /// bootId pass false for both trailing arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            
            switch((fieldId % 10))
            {   case 1: if (fieldId == 9129901)
                    {
                        return new Fdef("bootId",PrimitiveType.int_,9129901,false,false);
                    } else if (fieldId == 12335291)
                    {
                        return new Fdef("opType",PrimitiveType.enum_,12335291,false,true);
                    } else {
                    }
                     goto default;
                case 7: if (fieldId == 3641717)
                    {
                        return new Fdef("wait",PrimitiveType.boolean_,3641717,false,false);
                    } else {
                    }
                     goto default;
                default: return base.getFieldDef(fieldId);
                
            }
            
        }
        
        /// <summary>
        /// Appends wait, bootId and opType after the base class's entries, with the same Fdef
        /// values that getFieldDef builds.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> _allFields = base.getAllFields();
            _allFields.Add(new Fdef("wait",PrimitiveType.boolean_,3641717,false,false));
            _allFields.Add(new Fdef("bootId",PrimitiveType.int_,9129901,false,false));
            _allFields.Add(new Fdef("opType",PrimitiveType.enum_,12335291,false,true));
            return _allFields;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            
            // For each known id, rebuilds the ProtoMember and XmlAttribute attributes declared on
            // the property; any other attribute kind returns null without asking the base class.
            switch((fieldId % 10))
            {   case 1: if (fieldId == 9129901)
                    {
                        switch(attributeName)
                        {   case AttributeEnum.ProtoMember: return new ProtoMember(9129901L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                            
                        }
                        
                    } else if (fieldId == 12335291)
                    {
                        switch(attributeName)
                        {   case AttributeEnum.ProtoMember: return new ProtoMember(12335291L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                            
                        }
                        
                    } else {
                    }
                     goto default;
                case 7: if (fieldId == 3641717)
                    {
                        switch(attributeName)
                        {   case AttributeEnum.ProtoMember: return new ProtoMember(3641717L);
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
        /// Recognises only the four class-level attributes; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            
            switch(attributeName)
            {   case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1974770402L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMDRJobMsgs"){Namespace="", IsNullable=false};
                default: return null;
                
            }
            
        }

        public BLRVMDRJobMsgs() {
        }
    }
}
