/*
 * Carries a job id and a list of VMDiscClient entries as one message. It follows the same pattern
 * as VMDiscClient: property setters raise Specified flags, isXSet properties mirror them, and
 * id-keyed overrides read, write and describe the two fields for generic code. vmList is the one
 * field that holds other messages. getElementInstance supplies a fresh VMDiscClient for its id,
 * and getFieldDef marks it class_ with its fourth flag true, while jobid is a plain uint
 * attribute. getFieldValue never hands out null for vmList.
 */
namespace VirtualServerMsg
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(443103509L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMDiscClientList", Namespace="", IsNullable=false)]
    public class VMDiscClientList : ProcessingInfoBase {
        
        /// <summary>
        /// Before assignment it reads 0 with its flag false, so use the flag to tell 0 from unset.
        /// </summary>
        private uint jobidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(634264)]
        public uint jobid {
            get {
                return this.jobidField;
            }
            set {
                this.jobidField = value;
                this.jobidFieldSpecified = true;
            }
        }
        
        public bool isjobidSet {
            get {
                return this.jobidFieldSpecified;
            }
            set {
            }
        }
        
        public bool jobidFieldSpecified;
        
        /// <summary>
        /// Starts null. The property stores the list by reference, so entries added to that list
        /// later appear here without touching vmListFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<VMDiscClient> vmListField;
        
        [System.Xml.Serialization.XmlElementAttribute("vmList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerMsg.VMDiscClient")]
        [XmlManagedMsg.ProtoMember(8388597)]
        public System.Collections.Generic.List<VMDiscClient> vmList {
            get {
                return this.vmListField;
            }
            // Assigning null still marks vmList as present.
            set {
                this.vmListField = value;
                this.vmListFieldSpecified = true;
            }
        }
        
        public bool isvmListSet {
            get {
                return this.vmListFieldSpecified;
            }
            set {
            }
        }
        
        public bool vmListFieldSpecified;
        
        /// <summary>
        /// Must match ProtoClass (443103509).
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMDiscClientList", "VirtualServerMsg", 443103509);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if ((fieldId == 634264)) {
                fieldValue = this.jobid;
                return this.jobidFieldSpecified;
            }
            if ((fieldId == 8388597)) {
                // A null list gives a new empty list and false, even if null was assigned
                // explicitly and the flag is true. The empty list is not stored, so adding to it
                // does not change this object.
                if ((this.vmList == null)) {
                    fieldValue = new System.Collections.Generic.List<VMDiscClient>();
                    return false;
                }
                // Returns the live list, so a caller that edits fieldValue edits this object's
                // vmList.
                fieldValue = this.vmList;
                return this.vmListFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId == 634264)) {
                // Unboxing to uint: null throws NullReferenceException, and a boxed long or string
                // throws InvalidCastException.
                this.jobid = ((uint)(fieldValue));
                return;
            }
            if ((fieldId == 8388597)) {
                // A reference cast, so null passes and is stored as a present but null list.
                this.vmList = ((System.Collections.Generic.List<VMDiscClient>)(fieldValue));
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a new VMDiscClient for the vmList id, one call per element wanted. Other ids get
        /// null, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if ((fieldId == 8388597)) {
                return new VMDiscClient();
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "jobid")) {
                return 634264;
            }
            if ((fieldName == "vmList")) {
                return 8388597;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId == 634264)) {
                return new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.uint_, ((uint)(fieldId)), false, false);
            }
            if ((fieldId == 8388597)) {
                // The fourth argument is true only for this list field. jobid above passes false.
                return new XmlManagedMsg.Fdef("vmList", XmlManagedMsg.PrimitiveType.class_, ((uint)(fieldId)), true, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.uint_, 634264, false, false));
            // Base fields come first, then jobid and vmList. These entries must match getFieldDef.
            fieldsList.Add(new XmlManagedMsg.Fdef("vmList", XmlManagedMsg.PrimitiveType.class_, 8388597, true, false));
            return fieldsList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId == 634264)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(634264L);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            // vmList carries three attributes instead of the usual two. XmlElementAttribute names
            // the repeated element "vmList", and ListAttribute names the element type by its full
            // class name, which must stay equal to VirtualServerMsg.VMDiscClient.
            if ((fieldId == 8388597)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(8388597L);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                    return new System.Xml.Serialization.XmlElementAttribute("vmList") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                    return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMDiscClient");
                }
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same pattern as the class attributes above. Unlisted kinds return null without asking
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(443103509L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMDiscClientList") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
