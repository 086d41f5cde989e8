using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg {

    /// <summary>
    /// EVGui_CDRGetBrowseTimesResp
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(218104874)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CDRGetBrowseTimesResp", Namespace="", IsNullable=false)]
    public class CDRGetBrowseTimesResp : ProcessingInfoBase {
        #region Properties
        /// <summary>
        /// Starts as null with the flag false. The ulong elements allow 0 up to
        /// 18446744073709551615.
        /// </summary>
        private System.Collections.Generic.List<ulong> browseTimesField;

        public bool browseTimesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("browseTimes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ulong")]
        [LocaleMsg(messageId = 1996489792)]
        [ProtoMember(3143388)]
        public System.Collections.Generic.List<ulong> browseTimes {
            get {
                return this.browseTimesField;
            }
            set {
                // Assigning null or an empty list still sets the flag. Only a null list makes
                // getFieldValue report false.
                this.browseTimesField = value;
                this.browseTimesFieldSpecified = true;
            }
        }
        public bool isbrowseTimesSet {
            get {
                return this.browseTimesFieldSpecified;
            }
            set {
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// The id 218104874 must stay equal to the ProtoClass value on the class and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CDRGetBrowseTimesResp", "EVGuiMsg", 218104874);
        }

        /// <summary>
        /// Get field value for 'fieldId'.
        /// </summary>
        /// <param name="fieldId">Unique id of the field.</param>
        /// <param name="fieldValue">Output parameter containing the value of the field.</param>
        /// <returns>Result of the operation: false if field is unknown or specified flag is false; true otherwise.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3143388 % 10 = 8 selects case 8. Every other id goes to the base class.
            switch ((fieldId % 10)) {
                case 8: {
                    if ((fieldId == 3143388)) {
                        // A null list gives the caller a fresh empty List<ulong> and false. That
                        // list is not stored back into the message.
                        if ((this.browseTimes == null)) {
                            fieldValue = new System.Collections.Generic.List<ulong>();
                            return false;
                        }
                        fieldValue = this.browseTimes;
                        // A non-null list, even an empty one, is returned by reference together
                        // with its specified flag.
                        return browseTimesFieldSpecified;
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
                case 8: {
                    if ((fieldId == 3143388)) {
                        // Only a List<ulong> or null is accepted. A List<long> or an array throws
                        // InvalidCastException.
                        this.browseTimes = ((System.Collections.Generic.List<ulong>)(fieldValue));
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
            // The elements are ulong values, not messages, so no element instance is created and
            // null is returned for every id.
            switch ((fieldId % 10)) {
            }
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
                case "browseTimes": {
                    return 3143388;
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
                case 8: {
                    if ((fieldId == 3143388)) {
                        // The fourth argument is true here, matching the list-typed browseTimes
                        // field. The element type is ulong_.
                        return new Fdef("browseTimes", PrimitiveType.ulong_, 3143388, true, false);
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
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("browseTimes", PrimitiveType.ulong_, 3143388, true, false));
            return l;
        }

        /// <summary>
        /// Get field c# attribute.
        /// </summary>
        /// <param name="fieldId">Unique id of the field.</param>
        /// <returns>C# attribute.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 8: {
                    if ((fieldId == 3143388)) {
                        if ((attributeName == AttributeEnum.ListAttribute)) {
                            // The "ulong" element name must agree with PrimitiveType.ulong_ in
                            // getFieldDef and getAllFields.
                            return new ListAttribute("ulong");
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3143388);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            // Each time is written as a repeated unqualified "browseTimes"
                            // element, with no wrapper element.
                            return new System.Xml.Serialization.XmlElementAttribute("browseTimes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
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
            // Attribute names that are not listed return null. The base class is not consulted.
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(218104874);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CDRGetBrowseTimesResp") { Namespace="", IsNullable=false };
                }
            }
            return null;
        }
        #endregion
    }
}
