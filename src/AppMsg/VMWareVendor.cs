/*
 * Holds a host name string, one UserPassword, a list of UserPassword entries and two boolean
 * options as a message class derived from ProcessingInfoBase. Every property setter stores its
 * value and raises a private specified flag. getFieldValue returns that flag, which lets a generic
 * serializer tell assigned values from defaults. The id-based methods locate a field by fieldId %
 * 10 and then by exact id; two fields share the remainder 4 and are told apart by their full id.
 * Ids outside this class go to the base class, except in the instance factories and in the
 * class-attribute lookup. The attribute methods recreate the attributes declared on the class and
 * its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    [System.Serializable()] [XmlManagedMsg.ProtoContract()] [XmlManagedMsg.ProtoClass(519684156)]
    [System.Xml.Serialization.XmlRootAttribute("App_VMWareVendor", Namespace = "", IsNullable = false)]
    public class VMWareVendor : ProcessingInfoBase {
        /// <summary>
        /// Backing value for vcenterHostName; null until assigned.
        /// </summary>
        private string vcenterHostNameField;

        /// <summary>
        /// Raised by the vcenterHostName setter and never cleared, so assigning null still marks
        /// the field as specified.
        /// </summary>
        private bool vcenterHostNameFieldSpecified;

        /// <summary>
        /// Single UserPassword; while this is null, getFieldValue substitutes an empty one and
        /// reports it as unset.
        /// </summary>
        private CommonMsg.UserPassword virtualCenterField;

        private bool virtualCenterFieldSpecified;

        /// <summary>
        /// The getter returns this same list reference. Adding items through it changes this object
        /// but does not raise esxServersFieldSpecified; only the setter does that.
        /// </summary>
        private System.Collections.Generic.List<CommonMsg.UserPassword> esxServersField;

        private bool esxServersFieldSpecified;

        /// <summary>
        /// Defaults to false, so only the matching flag tells an explicit false from an unset
        /// value.
        /// </summary>
        private bool createClientsForAllVMField;

        private bool createClientsForAllVMFieldSpecified;

        /// <summary>
        /// Defaults to false; as with createClientsForAllVM, only the flag shows whether it was
        /// assigned.
        /// </summary>
        private bool registerVcenterPluginField;

        private bool registerVcenterPluginFieldSpecified;

        [XmlManagedMsg.Text(text="Vcenter Host Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15717822)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308942)]
        public string vcenterHostName {
            get
            {
                return this.vcenterHostNameField;
            }
            set
            {
                this.vcenterHostNameField = value;
                this.vcenterHostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writes are ignored. This holds for every is...Set property
        /// in the class, and the flags change only through the value properties.
        /// </summary>
        public bool isvcenterHostNameSet {
            get
            {
                return this.vcenterHostNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3285824)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308941)]
        public CommonMsg.UserPassword virtualCenter {
            get
            {
                return this.virtualCenterField;
            }
            set
            {
                this.virtualCenterField = value;
                this.virtualCenterFieldSpecified = true;
            }
        }

        public bool isvirtualCenterSet {
            get
            {
                return this.virtualCenterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Placing XmlElement on a List makes XmlSerializer write each entry as its own esxServers
        /// element, without a wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("esxServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12638374)]
        [XmlManagedMsg.List("CommonMsg.UserPassword")]
        [XmlManagedMsg.LocaleMsg(messageId = 36308943)]
        public System.Collections.Generic.List<CommonMsg.UserPassword> esxServers {
            get
            {
                return this.esxServersField;
            }
            set
            {
                this.esxServersField = value;
                this.esxServersFieldSpecified = true;
            }
        }

        public bool isesxServersSet {
            get
            {
                return this.esxServersFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.Text(text="Create Clients For All Vm")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(891483)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308944)]
        public bool createClientsForAllVM {
            get
            {
                return this.createClientsForAllVMField;
            }
            set
            {
                this.createClientsForAllVMField = value;
                this.createClientsForAllVMFieldSpecified = true;
            }
        }

        public bool iscreateClientsForAllVMSet {
            get
            {
                return this.createClientsForAllVMFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.Text(text="Register Vcenter Plugin")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10614139)]
        [XmlManagedMsg.LocaleMsg(messageId = 36308945)]
        public bool registerVcenterPlugin {
            get
            {
                return this.registerVcenterPluginField;
            }
            set
            {
                this.registerVcenterPluginField = value;
                this.registerVcenterPluginFieldSpecified = true;
            }
        }

        public bool isregisterVcenterPluginSet {
            get
            {
                return this.registerVcenterPluginFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and the same id that its ProtoClass attribute
        /// carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMWareVendor", "AppMsg", 519684156);
        }

        /// <summary>
        /// Puts the current value in fieldValue and returns whether it was assigned. For example,
        /// 3285824 % 10 and 12638374 % 10 are both 4, so case 4 compares the full id to choose
        /// between virtualCenter and esxServers. Likewise 10614139 % 10 is 9, which selects
        /// registerVcenterPlugin. Any id that misses on remainder or exact value goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 15717822)) {
                        fieldValue = this.vcenterHostName;
                        return this.vcenterHostNameFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 891483)) {
                        fieldValue = this.createClientsForAllVM;
                        return this.createClientsForAllVMFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3285824)) {
                        // A null value becomes a fresh empty UserPassword with false returned, so
                        // callers never receive null for this field.
                        if ((this.virtualCenter == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.virtualCenter;
                        return this.virtualCenterFieldSpecified;
                    }
                    if ((fieldId == 12638374)) {
                        // Likewise, a null list is reported as a new empty list with false
                        // returned. The new list is not stored back, so adding to it leaves
                        // esxServers null.
                        if ((this.esxServers == null)) {
                            fieldValue = new System.Collections.Generic.List<CommonMsg.UserPassword>();
                            return false;
                        }
                        fieldValue = this.esxServers;
                        return this.esxServersFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10614139)) {
                        fieldValue = this.registerVcenterPlugin;
                        return this.registerVcenterPluginFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property setters, so each write also raises that field's specified
        /// flag. A value of the wrong type makes the cast throw. Null throws for either boolean
        /// field when it is unboxed, but is accepted for the string, the UserPassword and the list.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 15717822)) {
                        this.vcenterHostName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 891483)) {
                        this.createClientsForAllVM = ((bool)(fieldValue));
                        return;
                    }
                    break;
                // Both class-typed fields land in this case and are separated by exact id.
                case 4:
                    if ((fieldId == 3285824)) {
                        this.virtualCenter = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12638374)) {
                        // The list passed in is stored as the same reference, so later changes
                        // made by the caller show up here.
                        this.esxServers = ((System.Collections.Generic.List<CommonMsg.UserPassword>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10614139)) {
                        this.registerVcenterPlugin = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For esxServers, the only list field, returns a new empty UserPassword to be filled as
        /// one element. Every other id yields null and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12638374)) {
                        return new CommonMsg.UserPassword();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so this method and getMapValueInstance return null for every
        /// id.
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
        /// Exact, case-sensitive lookup of a property name; names not listed here go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vcenterHostName":
                    return 15717822;
                case "virtualCenter":
                    return 3285824;
                case "esxServers":
                    return 12638374;
                case "createClientsForAllVM":
                    return 891483;
                case "registerVcenterPlugin":
                    return 10614139;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds the definition of one field by name, primitive kind and id. The fourth argument
        /// is true only for esxServers, the one list-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 15717822)) {
                        return new XmlManagedMsg.Fdef("vcenterHostName", XmlManagedMsg.PrimitiveType.string_, 15717822, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 891483)) {
                        return new XmlManagedMsg.Fdef("createClientsForAllVM", XmlManagedMsg.PrimitiveType.boolean_, 891483, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3285824)) {
                        return new XmlManagedMsg.Fdef("virtualCenter", XmlManagedMsg.PrimitiveType.class_, 3285824, false, false);
                    }
                    if ((fieldId == 12638374)) {
                        return new XmlManagedMsg.Fdef("esxServers", XmlManagedMsg.PrimitiveType.class_, 12638374, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10614139)) {
                        return new XmlManagedMsg.Fdef("registerVcenterPlugin", XmlManagedMsg.PrimitiveType.boolean_, 10614139, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's fields followed by these five. They are grouped as the string,
        /// then the booleans, then the class-typed fields, which differs from declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> combinedList = base.getAllFields();
            combinedList.Add(new XmlManagedMsg.Fdef("vcenterHostName", XmlManagedMsg.PrimitiveType.string_, 15717822, false, false));
            combinedList.Add(new XmlManagedMsg.Fdef("createClientsForAllVM", XmlManagedMsg.PrimitiveType.boolean_, 891483, false, false));
            combinedList.Add(new XmlManagedMsg.Fdef("registerVcenterPlugin", XmlManagedMsg.PrimitiveType.boolean_, 10614139, false, false));
            combinedList.Add(new XmlManagedMsg.Fdef("virtualCenter", XmlManagedMsg.PrimitiveType.class_, 3285824, false, false));
            combinedList.Add(new XmlManagedMsg.Fdef("esxServers", XmlManagedMsg.PrimitiveType.class_, 12638374, true, false));
            return combinedList;
        }

        /// <summary>
        /// Recreates the attributes declared on each property. For a known id, an attribute kind
        /// that the property lacks returns null at once; only ids this class does not own reach the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 15717822)) {
                        switch (attributeName) {
                            // TextAttribute exists only for the string and boolean fields,
                            // matching the declarations on their properties.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Vcenter Host Name"
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15717822);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36308942
                                };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 891483)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Create Clients For All Vm"
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(891483);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36308944
                                };
                        }
                        return null;
                    }
                    break;
                // Remainder 4 again holds both class-typed fields, so the exact id picks which
                // attribute set to rebuild.
                case 4:
                    if ((fieldId == 3285824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36308941
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3285824);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    if ((fieldId == 12638374)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36308943
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12638374);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The explicit element name matches the one on the esxServers
                                // property, so the rebuilt attribute gives the same XML shape.
                                return new XmlElementAttribute("esxServers") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            // Only esxServers carries a ListAttribute, which names its element
                            // type as a string.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CommonMsg.UserPassword");
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 10614139)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Register Vcenter Plugin"
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10614139);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36308945
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes, with ProtoClass carrying the same id as
        /// getClassDef. Other kinds return null without a base lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(519684156);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_VMWareVendor") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
