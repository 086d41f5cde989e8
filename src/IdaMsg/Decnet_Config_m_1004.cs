/*
 * Defines three message classes on ProcessingInfoBase that expose their fields both as ordinary
 * properties and through numeric field ids, so generic code can read, write and describe them
 * without reflection. getNameToFieldId turns a field name into its id, and getFieldDef,
 * getAllFields and getFieldAttribute describe that id. getFieldValue and setFieldValue read and
 * write by id, and getElementInstance supplies an element value for list fields. Each property
 * setter raises a public Specified flag, and getFieldValue returns that flag, so callers can tell
 * an assigned field from one never touched. The same id appears in ProtoMember, the name lookup,
 * the field defs and the attribute lookup, and all of them must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace IdaMsg {
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(374056637)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VirtualMachineEntities", Namespace="", IsNullable=false)]
    public partial class VirtualMachineEntities : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for vm; it stays null until something assigns the property or calls
        /// setFieldValue with id 3767.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.VirtualMachineEntity> vmField;

        /// <summary>
        /// Set to true by the vm setter and returned by getFieldValue. It is a public field, so
        /// code can also set or clear it directly without touching the list.
        /// </summary>
        public bool vmFieldSpecified = false;

        /// <summary>
        /// Written as repeated unqualified "vm" elements in XML and as proto member 3767. That same
        /// number is the field id used in every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vm", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.VirtualMachineEntity")]
        [ProtoMember(3767)]
        public System.Collections.Generic.List<CvEntitiesMsg.VirtualMachineEntity> vm {
            get {
                return this.vmField;
            }
            set {
                this.vmField = value;
                // Any assignment marks the field as specified, including null. The property has no
                // way to turn the flag back off.
                this.vmFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag; the empty setter throws away any value assigned to
        /// it.
        /// </summary>
        public bool isvmSet  {
            get {
                return this.vmFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The class id 374056637 matches the ProtoClass attribute and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VirtualMachineEntities", "IdaMsg", 374056637);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The outer switch buckets on the id modulo 10 and the inner switch
            // matches the exact id. Each case label must equal its field's id modulo
            // 10, or the id never reaches its inner case and falls through to the
            // base class. Changing an id means moving the case.
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 3767:
                            // A null list is never handed out. The caller gets a new empty list
                            // and false, and that list is not stored back, so filling it leaves
                            // this object unchanged.
                            if (vm == null)
                            {
                                fieldValue = new List<CvEntitiesMsg.VirtualMachineEntity>();
                                return false;
                            }
                            else
                            {
                                // Hands out the stored list itself, not a copy, so changes made by
                                // the caller show up in this object.
                                fieldValue = vm;
                                // A non-null list can still report false if the public flag was
                                // cleared directly.
                                return vmFieldSpecified;
                            }
                    }
                    break;
            }
            // Ids this class does not own, and ids that land in a bucket without matching, go to
            // the base class for its inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 3767:
                            // A value of the wrong type throws InvalidCastException. Null passes
                            // the cast and still marks the field as specified through the setter.
                            this.vm = (System.Collections.Generic.List<CvEntitiesMsg.VirtualMachineEntity>)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so the switch is empty and every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// For the vm list this returns a fresh default VirtualMachineEntity. Any other id returns
        /// null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 3767:
                            return new CvEntitiesMsg.VirtualMachineEntity();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// There are no map fields, so the result is always null; the same holds for
        /// getMapValueInstance below.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on "vm", which is both the property name and the XML element
        /// name. Other names are left to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "vm":
                    return 3767;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// In this file the first boolean is true exactly for the list fields (vm, workloadTypes,
        /// workloadTypeIds), and the second is true only for workloadTypes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 3767:
                            return new Fdef("vm", PrimitiveType.class_, 3767, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);

        }

        /// <summary>
        /// Inherited fields come first, and this class's field is appended after them. The Fdef
        /// values must match those in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("vm", PrimitiveType.class_, 3767, true, false));
            return l;

        }

        /// <summary>
        /// Rebuilds the attributes declared on the vm property. An attribute kind not declared
        /// there returns null instead of falling through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 3767:
                            switch(attributeName) {
                                case AttributeEnum.ListAttribute :
                                    return new ListAttribute("CvEntitiesMsg.VirtualMachineEntity");
                                case AttributeEnum.ProtoMember :
                                    return new ProtoMember(3767);
                                case AttributeEnum.XmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute("vm") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration, including the XML root name
        /// "Ida_VirtualMachineEntities", which differs from the class name. Any other kind returns
        /// null with no call to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(374056637);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_VirtualMachineEntities") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(371824689)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_AccessNodePackageDetail", Namespace="", IsNullable=false)]
    public partial class AccessNodePackageDetail : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list of enum values for workloadTypes; it stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<InfrastructureWorkloadType> workloadTypesField;

        public bool workloadTypesFieldSpecified = false;

        /// <summary>
        /// Backing list for workloadTypeIds. It is independent of workloadTypes, and nothing in
        /// this class keeps the two lists consistent.
        /// </summary>
        private System.Collections.Generic.List<int> workloadTypeIdsField;

        public bool workloadTypeIdsFieldSpecified = false;

        /// <summary>
        /// Proto member and field id 11755330. It ends in 0, so every id switch handles it under
        /// case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("workloadTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.InfrastructureWorkloadType")]
        [ProtoMember(11755330)]
        public System.Collections.Generic.List<InfrastructureWorkloadType> workloadTypes {
            get {
                return this.workloadTypesField;
            }
            set {
                this.workloadTypesField = value;
                this.workloadTypesFieldSpecified = true;
            }
        }
        public bool isworkloadTypesSet  {
            get {
                return this.workloadTypesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Field id 5768615 ends in 5, so it lives under case 5 in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("workloadTypeIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("int")]
        [ProtoMember(5768615)]
        public System.Collections.Generic.List<int> workloadTypeIds {
            get {
                return this.workloadTypeIdsField;
            }
            set {
                this.workloadTypeIdsField = value;
                this.workloadTypeIdsFieldSpecified = true;
            }
        }
        public bool isworkloadTypeIdsSet  {
            get {
                return this.workloadTypeIdsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The class id 371824689 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AccessNodePackageDetail", "IdaMsg", 371824689);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 11755330 % 10 = 0 selects case 0 and 5768615 % 10 = 5 selects case 5.
            // Any other id, such as 3767, matches no bucket here and goes to the base class.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 11755330:
                            if (workloadTypes == null)
                            {
                                // As with vm, a null list yields a new, unstored empty list and
                                // false.
                                fieldValue = new List<InfrastructureWorkloadType>();
                                return false;
                            }
                            else
                            {
                                fieldValue = workloadTypes;
                                return workloadTypesFieldSpecified;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 5768615:
                            if (workloadTypeIds == null)
                            {
                                // A null id list yields a new empty List<int> and false, and that
                                // list is not stored back.
                                fieldValue = new List<int>();
                                return false;
                            }
                            else
                            {
                                fieldValue = workloadTypeIds;
                                return workloadTypeIdsFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 11755330:
                            // A value that is not a List<InfrastructureWorkloadType> throws on the
                            // cast. Null is accepted and marks the field as specified.
                            this.workloadTypes = (System.Collections.Generic.List<InfrastructureWorkloadType>)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 5768615:
                            // The cast requires exactly List<int>. Null is accepted and sets
                            // workloadTypeIdsFieldSpecified.
                            this.workloadTypeIds = (System.Collections.Generic.List<int>)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only workloadTypes has an element instance. workloadTypeIds is also a list, but no case
        /// handles it, so it gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 11755330:
                            // Returns the boxed enum value GENERIC as the element instance rather
                            // than a newly built object.
                            return InfrastructureWorkloadType.GENERIC;
                    }
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive matches on the property names. Anything else is left to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "workloadTypes":
                    return 11755330;
                case "workloadTypeIds":
                    return 5768615;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 11755330:
                            // The enum list is the only field in this file whose second boolean is
                            // true.
                            return new Fdef("workloadTypes", PrimitiveType.enum_, 11755330, true, true);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 5768615:
                            return new Fdef("workloadTypeIds", PrimitiveType.int_, 5768615, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);

        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            // Fields are appended in declaration order (workloadTypes, then workloadTypeIds), not
            // in id order.
            l.Add(new Fdef("workloadTypes", PrimitiveType.enum_, 11755330, true, true));
            l.Add(new Fdef("workloadTypeIds", PrimitiveType.int_, 5768615, true, false));
            return l;

        }

        /// <summary>
        /// Each list field answers only ListAttribute, ProtoMember and XmlElementAttribute; any
        /// other kind for these ids returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 11755330:
                            switch(attributeName) {
                                case AttributeEnum.ListAttribute :
                                    return new ListAttribute("IdaMsg.InfrastructureWorkloadType");
                                case AttributeEnum.ProtoMember :
                                    return new ProtoMember(11755330);
                                case AttributeEnum.XmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute("workloadTypes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 5768615:
                            switch(attributeName) {
                                case AttributeEnum.ListAttribute :
                                    return new ListAttribute("int");
                                case AttributeEnum.ProtoMember :
                                    return new ProtoMember(5768615);
                                case AttributeEnum.XmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute("workloadTypeIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The XML root name "Ida_AccessNodePackageDetail" differs from the class name. Unknown
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(371824689);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_AccessNodePackageDetail") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(381225920)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_PublicIPPrefixDetails", Namespace="", IsNullable=false)]
    public partial class PublicIPPrefixDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Backing string for name; it stays null until assigned.
        /// </summary>
        private string nameField;

        public bool nameFieldSpecified = false;

        /// <summary>
        /// Backing string for id; the field is unrelated to the numeric field ids used in the
        /// switches.
        /// </summary>
        private string idField;

        public bool idFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute rather than an element, and as proto member 3373707.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet  {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Field id 3355 ends in 5, and 3373707 ends in 7, so the two strings sit in different
        /// buckets.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet  {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }

        public override Cdef getClassDef() {
            return new Cdef("PublicIPPrefixDetails", "IdaMsg", 381225920);
        }

        /// <summary>
        /// The string fields get no substitute for null. An unset name comes back as null with
        /// false, and a name set to null comes back as null with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 3355:
                            fieldValue = id;
                            return idFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            fieldValue = name;
                            return nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 3355:
                            // Non-string values throw on the cast. Null is stored and still counts
                            // as specified.
                            this.id = (string)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            this.name = (string)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list, so no element instance exists for any id; no base call is made.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are plain strings, so both boolean arguments are false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 3355:
                            return new Fdef("id", PrimitiveType.string_, 3355, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);

        }

        /// <summary>
        /// name is appended before id, again in declaration order and not in id order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            l.Add(new Fdef("id", PrimitiveType.string_, 3355, false, false));
            return l;

        }

        /// <summary>
        /// These fields carry XmlAttributeAttribute, not XmlElementAttribute, so asking for an
        /// element or list attribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 3355:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember :
                                    return new ProtoMember(3355);
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember :
                                    return new ProtoMember(3373707);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The class attributes, including the XML root name "Ida_PublicIPPrefixDetails", are built
        /// fresh on each call. Unknown kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(381225920);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_PublicIPPrefixDetails") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
