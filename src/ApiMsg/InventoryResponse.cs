/*
 * Wraps the answer to an inventory query: a list of InventoryInfo records and a GenericResp error
 * part. Both are exposed through setters that record whether they were assigned. The id-based
 * accessors follow the same pattern as InventoryInfo, with ids 1060890 (1060890 % 10 = 0) and
 * 10706424 (10706424 % 10 = 4) picking cases 0 and 4. Ids that do not match go to
 * ProcessingInfoBase. The name map, field definitions and attribute rebuilders must use the same
 * two ids as the ProtoMember declarations.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

namespace ApiMsg {
    /// <summary>
    /// The attributes on this class and its two properties are rebuilt as new objects by
    /// getClassAttribute and getFieldAttribute, so any change here has to be repeated there.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1985263005L)]
    [XmlRoot("Api_InventoryResponse", Namespace="", IsNullable=false)]
    public class InventoryResponse : ProcessingInfoBase {
        
        
        #region Private fields
        /// <summary>
        /// Stays null until assigned; each item is a full InventoryInfo with its own set-flags.
        /// </summary>
        private List<InventoryInfo> inventoryListField ;
        
        /// <summary>
        /// Turns true only in the inventoryList setter, including when null is assigned, and is
        /// never cleared in this class.
        /// </summary>
        private bool inventoryListFieldSpecified ;
        
        /// <summary>
        /// Starts null. When it is null, getFieldValue reports it as not set and hands out an empty
        /// GenericResp.
        /// </summary>
        private GenericResp errorRespField ;
        
        private bool errorRespFieldSpecified ;
        #endregion
        
        #region Public fields and properties.
        /// <summary>
        /// The XmlElement on a List makes XmlSerializer write one "inventoryList" element per
        /// InventoryInfo, with no wrapping element.
        /// </summary>
        [ProtoMember(1060890L)]
        [LocaleMsg(messageId=39716436L)]
        [ListAttribute("ApiMsg.InventoryInfo")]
        [XmlElement("inventoryList", Form=XmlSchemaForm.Unqualified)]
        public List<InventoryInfo> inventoryList {
            get {
                return this.inventoryListField;
            }
            set {
                this.inventoryListField = value;
                this.inventoryListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are dropped; the flag follows only the inventoryList
        /// setter.
        /// </summary>
        public bool isinventoryListSet {
            get {
                return this.inventoryListFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The unnamed XmlElement makes the property name "errorResp" the element name under
        /// XmlSerializer.
        /// </summary>
        [ProtoMember(10706424L)]
        [LocaleMsg(messageId=39716437L)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        
        public bool iserrorRespSet {
            get {
                return this.errorRespFieldSpecified;
            }
            set {}
        }
        #endregion
        #region Serialization/Deserialization methods

        /// <summary>
        /// Both fields start null and both flags false.
        /// </summary>
        public InventoryResponse() {
        }

        /// <summary>
        /// The number here equals the ProtoClass value declared on the class and returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef("InventoryResponse", "ApiMsg", 1985263005);
        }

        /// <summary>
        /// Returns the value and whether it counts as set. A null inventoryList or errorResp is
        /// replaced by a new empty object, and the method returns false even if null was assigned
        /// on purpose. Any other id, including 10 or 14 that land in the same cases, goes to the
        /// base class.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == (1060890)) {
                        if (inventoryList == null) {
                            fieldValue = new List<InventoryInfo> ();
                            return false;
                        }                         
                        fieldValue = inventoryList;
                        return inventoryListFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == (10706424)) {
                        if (errorResp == null) {
                            fieldValue = new GenericResp ();
                            return false;
                        }                         
                        fieldValue = errorResp;
                        return errorRespFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores through the setters, so the matching flag becomes true. Passing an object of a
        /// different type throws InvalidCastException, while null is accepted for both fields.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == (1060890)) {
                        this.inventoryList = (List<InventoryInfo>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == (10706424)) {
                        this.errorResp = (GenericResp)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist here, so every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Makes a new InventoryInfo for filling an inventoryList item. Every other id gives null
        /// without calling the base class.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == (1060890)) {
                        return new InventoryInfo();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map keys exist in this class, so this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and does not call the base class.
        /// </summary>
        public override object getMapValueInstance (int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; unknown names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "inventoryList":
                    return 1060890;
                case "errorResp":
                    return 10706424;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Only inventoryList is given true as the fourth argument, matching its List type. Both
        /// fields are class-typed.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == (1060890)) {
                        return new Fdef("inventoryList", PrimitiveType.class_ , (1060890), true, false);
                    }
                    break;
                case 4:
                    if (fieldId == (10706424)) {
                        return new Fdef("errorResp", PrimitiveType.class_ , (10706424), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the two fields after the base class's list, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("inventoryList", XmlManagedMsg.PrimitiveType.class_, (1060890), true, false));
            l.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.class_, (10706424), false, false));
            return l;
        }
        
        /// <summary>
        /// Returns a new attribute matching the declaration on the property with this id, or null
        /// when that property declares no attribute of the requested kind. For 1060890, asking for
        /// XmlAttributeAttribute falls to the default branch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == (1060890)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    XmlElementAttribute attr = new XmlElementAttribute("inventoryList");
                                    attr.Form = XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            case AttributeEnum.ListAttribute:
                                {
                                    ListAttribute attr = new ListAttribute("ApiMsg.InventoryInfo");
                                    return attr;
                                }
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    attr.messageId = 39716436L;
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember attr = new ProtoMember(1060890L);
                                    return attr;
                                }
                            default :
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == (10706424)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    attr.messageId = 39716437L;
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember attr = new ProtoMember(10706424L);
                                    return attr;
                                }
                            // errorResp carries an unnamed XmlElement, so the default branch
                            // builds one with Form set to Unqualified and returns null for any
                            // other kind.
                            default :
                                if (attributeName == AttributeEnum.XmlElementAttribute) {
                                    XmlElementAttribute attr = new XmlElementAttribute();
                                    attr.Form = XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level declarations. Other kinds return null without calling the
        /// base class, and the XmlRoot copy keeps the empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    {
                        ProtoContract attr = new ProtoContract();
                        return attr;
                    }
                case AttributeEnum.ProtoClass:
                    {
                        ProtoClass attr = new ProtoClass(1985263005L);
                        return attr;
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        SerializableAttribute attr = new SerializableAttribute();
                        return attr;
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        XmlRootAttribute attr = new XmlRootAttribute("Api_InventoryResponse");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                default :
                    break;
            }
            return null;
        }

        #endregion

    }
}
