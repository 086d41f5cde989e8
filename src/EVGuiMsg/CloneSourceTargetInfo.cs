/*
 * Pairs a client entity with a list of CloneInstanceInfo entries, each of which holds its own
 * databases list, so one object forms a tree of client, instances and databases. Both fields are
 * exposed to the message serializer through ProcessingInfoBase overrides. Setting either property
 * raises its Specified flag, and getFieldValue returns that flag so callers can tell assigned
 * fields from defaults. The id-based overrides bucket ids by last digit, compare the whole id and
 * defer to the base class on a miss. getElementInstance supplies the empty CloneInstanceInfo
 * objects the list is read into, and the attribute overrides recreate the declared XML and proto
 * attributes.
 */
#region Using directives



using System;
using XmlManagedMsg;
using CvEntitiesMsg;
using System.Collections.Generic;


#endregion


namespace EVGuiMsg{
    
    [System.Serializable()]    [XmlManagedMsg.ProtoContract()]    [XmlManagedMsg.ProtoClass(230838199L)]    [System.Xml.Serialization.XmlRootAttribute("EVGui_CloneSourceTargetInfo", Namespace="", IsNullable=false)]
    public class CloneSourceTargetInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the client. It is null until assigned, and getFieldValue reports a null value as
        /// unset.
        /// </summary>
        private CvEntitiesMsg.ClientEntity ClientField;
        
        /// <summary>
        /// Set true by the Client setter on every assignment, null ones too.
        /// </summary>
        public bool ClientFieldSpecified;
        
        /// <summary>
        /// Each entry is a full CloneInstanceInfo with its own instance and databases list.
        /// </summary>
        private System.Collections.Generic.List<EVGuiMsg.CloneInstanceInfo> cloneInstancesField;
        
        public bool cloneInstancesFieldSpecified;
        
        /// <summary>
        /// The element name defaults to the property name, Client, with its capital C; ProtoMember
        /// 7856107 equals clientFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492420L)]
        [XmlManagedMsg.ProtoMember(7856107L)]
        public CvEntitiesMsg.ClientEntity Client {
            get {
                return this.ClientField;
            }
            set {
                this.ClientField = value;
                // Raises the flag without checking the value, so assigning null still reads as set
                // through isClientSet.
                this.ClientFieldSpecified = true;
            }
        }
        
        public bool isClientSet {
            get {
                return this.ClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item becomes a cloneInstances element; ProtoMember 8321441 equals
        /// cloneInstancesFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloneInstances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.CloneInstanceInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=1996492421L)]
        [XmlManagedMsg.ProtoMember(8321441L)]
        public System.Collections.Generic.List<EVGuiMsg.CloneInstanceInfo> cloneInstances {
            get {
                return this.cloneInstancesField;
            }
            set {
                this.cloneInstancesField = value;
                // The flag is set whatever the list holds, so an empty or null list still reads as
                // set through iscloneInstancesSet.
                this.cloneInstancesFieldSpecified = true;
            }
        }
        
        public bool iscloneInstancesSet {
            get {
                return this.cloneInstancesFieldSpecified;
            }
            // The incoming value is ignored; the flag follows the property setter only.
            set {
            }
        }
        
        /// <summary>
        /// Class id 230838199 matches the ProtoClass value on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CloneSourceTargetInfo", "EVGuiMsg", 230838199);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 8321441 % 10 is 1 and 7856107 % 10 is 7, which gives the two cases below.
            int ord = fieldId % 10;
            switch (ord) {
                case 1:
                    if ((fieldId == cloneInstancesFieldId)) {
                        fieldValue = cloneInstances;
                        // For a null list, an empty list is handed out with false, so callers need
                        // no null check and see the field as absent.
                        if ((cloneInstances == null)) {
                            fieldValue = new System.Collections.Generic.List<EVGuiMsg.CloneInstanceInfo>();
                            return false;
                        }
                        return cloneInstancesFieldSpecified;
                    }
                    break;
                case 7:
                    // Compares against clientFieldId, whose constant name starts in lowercase
                    // although the property is Client.
                    if ((fieldId == clientFieldId)) {
                        fieldValue = this.Client;
                        if ((Client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        // A non-null client returns its flag, which is true once the setter has
                        // run.
                        return ClientFieldSpecified;
                    }
                    break;
            }
            // Ids not matched exactly in either branch go to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int ord = fieldId % 10;
            switch (ord) {
                case 1:
                    if ((fieldId == cloneInstancesFieldId)) {
                        // The cast throws for a value of another type. A null passes the cast and
                        // still sets the flag through the setter.
                        this.cloneInstances = ((System.Collections.Generic.List<EVGuiMsg.CloneInstanceInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == clientFieldId)) {
                        this.Client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// With no map field here, map entries are handled wholly by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int ord = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates the blank CloneInstanceInfo that each cloneInstances element is read into.
        /// Unmatched ids return null here without reaching the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int ord = fieldId % 10;
            switch (ord) {
                case 1:
                    if ((fieldId == cloneInstancesFieldId)) {
                        return new EVGuiMsg.CloneInstanceInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so the key factory and the value factory below return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int ord = fieldId % 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int ord = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Matching is case-sensitive, so only Client with a capital C maps to clientFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "Client")) {
                return clientFieldId;
            }
            if ((fieldName == "cloneInstances")) {
                return cloneInstancesFieldId;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            int ord = fieldId % 10;
            switch (ord) {
                case 1:
                    if ((fieldId == cloneInstancesFieldId)) {
                        // The fourth argument is true for this list field; Client below gets
                        // false.
                        return new Fdef("cloneInstances", PrimitiveType.class_, 8321441, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == clientFieldId)) {
                        return new Fdef("Client", PrimitiveType.class_, 7856107, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The order here is Client then cloneInstances, after all base fields.
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("Client", PrimitiveType.class_, 7856107, false, false));
            result.Add(new Fdef("cloneInstances", PrimitiveType.class_, 8321441, true, false));
            return result;
        }
        
        /// <summary>
        /// For the two known fields this answers XmlElement, List (cloneInstances only) and
        /// ProtoMember. Any other kind gives null without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int ord = fieldId % 10;
            switch (ord) {
                case 1:
                    if ((fieldId == cloneInstancesFieldId)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("cloneInstances");
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        if ((attributeName == AttributeEnum.ListAttribute)) {
                            return new ListAttribute("EVGuiMsg.CloneInstanceInfo");
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(8321441L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == clientFieldId)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            // Unnamed, so the element keeps the property name Client, matching the
                            // declared attribute.
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(7856107L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any class attribute kind besides the four declared ones yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_CloneSourceTargetInfo");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(230838199L);
            }
            return null;
        }
        
        // EVGuiMsg.CloneSourceTargetInfo.cloneInstances
        public const int cloneInstancesFieldId = 8321441;
        
        // EVGuiMsg.CloneSourceTargetInfo.Client
        public const int clientFieldId = 7856107;
    }
}
