using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg {

    /// <summary>
    /// EVGui_GetCommNetServerListResp
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(218104867)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetCommNetServerListResp", Namespace="", IsNullable=false)]
    public class GetCommNetServerListResp : ProcessingInfoBase {
        #region Properties
        /// <summary>
        /// Starts as null with the flag false, so an unfilled response reports no server list.
        /// </summary>
        private System.Collections.Generic.List<CommNetServer> serversField;

        public bool serversFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("servers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiMsg.CommNetServer")]
        [LocaleMsg(messageId = 1996489790)]
        [ProtoMember(4438416)]
        public System.Collections.Generic.List<CommNetServer> servers {
            get {
                return this.serversField;
            }
            set {
                // Assigning null still sets the flag. getFieldValue nevertheless reports false for
                // a null list.
                this.serversField = value;
                this.serversFieldSpecified = true;
            }
        }
        public bool isserversSet {
            get {
                return this.serversFieldSpecified;
            }
            set {
            }
        }

        private bool enableReadinessCheckField;

        public bool enableReadinessCheckFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so a false value here is told apart from "not sent" only by
        /// isenableReadinessCheckSet.
        /// </summary>
        [LocaleMsg(messageId = 1996489791)]
        [ProtoMember(12719393)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool enableReadinessCheck {
            get {
                return this.enableReadinessCheckField;
            }
            set {
                this.enableReadinessCheckField = value;
                this.enableReadinessCheckFieldSpecified = true;
            }
        }
        public bool isenableReadinessCheckSet {
            get {
                return this.enableReadinessCheckFieldSpecified;
            }
            set {
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// The id 218104867 must stay equal to the ProtoClass value on the class and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetCommNetServerListResp", "EVGuiMsg", 218104867);
        }

        /// <summary>
        /// Get field value for 'fieldId'.
        /// </summary>
        /// <param name="fieldId">Unique id of the field.</param>
        /// <param name="fieldValue">Output parameter containing the value of the field.</param>
        /// <returns>Result of the operation: false if field is unknown or specified flag is false; true otherwise.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 12719393 % 10 = 3 and 4438416 % 10 = 6 pick the cases below. Other ids go to the
            // base class.
            switch ((fieldId % 10)) {
                case 3: {
                    if ((fieldId == 12719393)) {
                        fieldValue = this.enableReadinessCheck;
                        return enableReadinessCheckFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 4438416)) {
                        // A null list gives the caller a fresh empty list and false instead of
                        // null. That list is not stored, so adding to it does not change this
                        // message.
                        if ((this.servers == null)) {
                            fieldValue = new System.Collections.Generic.List<CommNetServer>();
                            return false;
                        }
                        fieldValue = this.servers;
                        // A non-null list is returned by reference, so changes the caller makes to
                        // it show up in this message.
                        return serversFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set field value for 'fieldId'.
        /// </summary>
        /// <param name="fieldId">Unique id of the field.</param>
        /// <param name="fieldValue">Input parameter containing the value of the field.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3: {
                    if ((fieldId == 12719393)) {
                        this.enableReadinessCheck = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 4438416)) {
                        // The value must be a List<CommNetServer> or null. Any other collection
                        // type throws InvalidCastException.
                        this.servers = ((System.Collections.Generic.List<CommNetServer>)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add a map entry to field 'fieldId'.
        /// </summary>
        /// <param name="fieldId">Unique id of the field.</param>
        /// <param name="fieldKeyContent">Content of the map entry key.</param>
        /// <param name="fieldValueContent">Content of the map entry value.</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Element factory for repeated field.
        /// </summary>
        /// <param name="fieldId">Unique id of the field.</param>
        /// <returns>The default value for this field; null if no concrete class has been defined for this field.</returns>
        public override object getElementInstance(int fieldId) {
            // Supplies each new element for the servers list. The new CommNetServer has every
            // specified flag set to false.
            switch ((fieldId % 10)) {
                case 6: {
                    if ((fieldId == 4438416)) {
                        return new CommNetServer();
                    }
                    break;
                }
            }
            // Other ids return null without consulting the base class.
            return null;
        }

        /// <summary>
        /// Element key factory for repeated map entry.
        /// </summary>
        /// <param name="fieldId">Unique id of the field.</param>
        /// <returns>The default value for the key of this field; null if no concrete class has been defined for this field.</returns>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Element value factory for repeated map entry.
        /// </summary>
        /// <param name="fieldId">Unique id of the field.</param>
        /// <returns>The default value for the value of this field; null if no concrete class has been defined for this field.</returns>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Field name to field id getter.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "servers": {
                    return 4438416;
                }
                case "enableReadinessCheck": {
                    return 12719393;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Get field definition for 'fieldId'.
        /// </summary>
        /// <param name="fieldId">Unique id of the field.</param>
        /// <returns>Field definition.</returns>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3: {
                    if ((fieldId == 12719393)) {
                        return new Fdef("enableReadinessCheck", PrimitiveType.boolean_, 12719393, false, false);
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 4438416)) {
                        // The servers field is the only one here built with true as the fourth
                        // argument, matching its list type. It is declared as class_ because its
                        // elements are CommNetServer messages.
                        return new Fdef("servers", PrimitiveType.class_, 4438416, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get all field definitions.
        /// </summary>
        /// <returns>Field definitions.</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Base-class fields come first, then enableReadinessCheck, then servers.
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("enableReadinessCheck", PrimitiveType.boolean_, 12719393, false, false));
            l.Add(new Fdef("servers", PrimitiveType.class_, 4438416, true, false));
            return l;
        }

        /// <summary>
        /// Get field c# attribute.
        /// </summary>
        /// <param name="fieldId">Unique id of the field.</param>
        /// <returns>C# attribute.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3: {
                    if ((fieldId == 12719393)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(12719393);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 4438416)) {
                        // The ListAttribute element type string must name CommNetServer with its
                        // namespace, the same as on the property.
                        if ((attributeName == AttributeEnum.ListAttribute)) {
                            return new ListAttribute("EVGuiMsg.CommNetServer");
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(4438416);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            // Each server is written as a repeated unqualified "servers" element,
                            // not inside a wrapper element.
                            return new System.Xml.Serialization.XmlElementAttribute("servers") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // A known id asked for any other attribute name gets null, not the
                        // base-class answer.
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Get class c# attribute.
        /// </summary>
        /// <returns>C# attribute.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(218104867);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCommNetServerListResp") { Namespace="", IsNullable=false };
                }
            }
            return null;
        }
        #endregion
    }
}
