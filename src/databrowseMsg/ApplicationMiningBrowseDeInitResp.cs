/*
 * Defines a response that holds a single recovery point number, set through a property that also
 * raises a specified flag. The same value can be read and written by numeric field id through the
 * overrides of ProcessingInfoBase, and unmatched names or ids are handed to the base class. Its
 * field id 9146710 is the same one the matching request uses, but its LocaleMsg id is different.
 * The id-keyed methods and the attribute methods repeat the numbers in the declarations, so they
 * must stay in step.
 */
namespace databrowseMsg {
    
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1683643531)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_ApplicationMiningBrowseDeInitResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public class ApplicationMiningBrowseDeInitResp : ProcessingInfoBase {
        
        /// <summary>
        /// Zero before assignment; recoveryPointIDFieldSpecified separates an explicit 0 from an
        /// untouched field.
        /// </summary>
        private ulong recoveryPointIDField;
        
        private bool recoveryPointIDFieldSpecified;

        #nullable disable
/// <summary>
/// 9146710 is hard-coded again in every id-keyed method below. The LocaleMsg id 36570249 is
/// repeated in getFieldAttribute.
/// </summary>
[XmlManagedMsg.LocaleMsg(messageId = 36570249)]
[XmlManagedMsg.ProtoMember(9146710)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong recoveryPointID {
            get {
                return this.recoveryPointIDField;
            }
            set {
                // Every assignment, including 0, marks the field as specified, and no code in this
                // class resets the flag.
                this.recoveryPointIDField = value;
                this.recoveryPointIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag changes only through recoveryPointID.
        /// </summary>
        public bool isrecoveryPointIDSet
        {
            get
            {
                return this.recoveryPointIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The class id 1683643531 has to agree with the ProtoClass attribute and with
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ApplicationMiningBrowseDeInitResp", "databrowseMsg", 1683643531);
        }

        /// <summary>
        /// 9146710 % 10 = 0 selects case 0, and the exact comparison then confirms the id. Every
        /// other id goes to base. The result is the specified flag, so an unset field returns 0
        /// with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((int)(fieldId % 10))) {
                case 0:
                    if (((int)(fieldId)) == 9146710) {
                        fieldValue = recoveryPointID;
                        return recoveryPointIDFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxing requires a boxed ulong: a boxed int or a null value throws. A successful call
        /// raises the specified flag through the property.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((int)(fieldId % 10))) {
                case 0:
                    if (((int)(fieldId)) == 9146710) {
                        this.recoveryPointID = ((ulong)(fieldValue));
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Only delegates, as this class has no map field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This and the two map methods return null for any id because no collection fields exist
        /// here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Only the exact name "recoveryPointID" is handled locally; other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "recoveryPointID": {
                    return 9146710;
                }
            }

            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((int)(fieldId % 10))) {
                case 0:
                    if (((int)(fieldId)) == 9146710) {
                        return new XmlManagedMsg.Fdef("recoveryPointID", XmlManagedMsg.PrimitiveType.ulong_, 9146710u, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base list, so the base fields keep their positions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lt = base.getAllFields();
            lt.Add(new XmlManagedMsg.Fdef("recoveryPointID", XmlManagedMsg.PrimitiveType.ulong_, 9146710u, false, false));
            return lt;
        }

        /// <summary>
        /// If the id matches but the attribute kind is not one the property carries, the method
        /// returns null rather than asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((int)(fieldId % 10))) {
                case 0:
                    if (((int)(fieldId)) == 9146710) {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36570249 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9146710);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute kind other than these four returns null, and the base class is never
        /// asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1683643531);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_ApplicationMiningBrowseDeInitResp") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
