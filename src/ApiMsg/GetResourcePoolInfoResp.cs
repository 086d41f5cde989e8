/*
 * Defines a message type that carries a List of ResourcePoolInfo in resourcePools and a
 * GenericEntityResponse in error, each with a flag that is set when its setter runs. The fields
 * are exposed through typed properties for XmlSerializer and through overridden id-based methods
 * keyed on 9310313 and 12898824, whose last digits, 3 and 4, pick the outer case. Ids these
 * methods do not own go to ProcessingInfoBase, except in the element and map factories, which
 * return null instead. Only resourcePools is a list, so only it gets an element factory and a
 * ListAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// The ProtoClass id 1992381790 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1992381790)]
    [XmlRootAttribute("Api_GetResourcePoolInfoResp", Namespace="", IsNullable=false)]
    [Serializable()]
    public class GetResourcePoolInfoResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until resourcePools is assigned. getFieldValue substitutes a fresh empty list while
        /// it is null.
        /// </summary>
        private List<ResourcePoolInfo> resourcePoolsField;
        
        /// <summary>
        /// Set to true by any assignment to resourcePools, null included, and not reset by this
        /// class.
        /// </summary>
        private Boolean resourcePoolsFieldSpecified;

        /// <summary>
        /// Also null until assigned, with errorFieldSpecified tracking whether its setter has run.
        /// </summary>
        private AppMsg.GenericEntityResponse errorField;

        private Boolean errorFieldSpecified;

        [XmlElement("resourcePools", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.ResourcePoolInfo")]
        [XmlManagedMsg.ProtoMember(9310313)]
        public List<ResourcePoolInfo> resourcePools
        {
            get
            {
                return this.resourcePoolsField;
            }
            set
            {
                this.resourcePoolsField = value;
                // Because the flag is set unconditionally, assigning null leaves
                // isresourcePoolsSet true while getFieldValue returns false.
                this.resourcePoolsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes; the flag changes only through the resourcePools
        /// setter.
        /// </summary>
        public bool isresourcePoolsSet
        {
            get
            {
                return this.resourcePoolsFieldSpecified;
            }
            set
            {}
        }
        
        [XmlManagedMsg.ProtoMember(12898824)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppMsg.GenericEntityResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, for the same reason as isresourcePoolsSet.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("GetResourcePoolInfoResp", "ApiMsg", 1992381790);
        }
        
        /// <summary>
        /// 9310313 % 10 is 3 and 12898824 % 10 is 4, so each id reaches one inner switch. Unmatched
        /// ids, even with a matching last digit, break out to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 9310313:
                            // A null list yields a new empty List and false. It is not stored, so
                            // resourcePools stays null.
                            if ((this.resourcePools == null)) {
                                fieldValue = new List<ResourcePoolInfo>();
                                return false;
                            }
                            fieldValue = this.resourcePools;
                            return this.resourcePoolsFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            // A null error yields a new GenericEntityResponse and false, which is
                            // likewise not stored.
                            if ((this.error == null)) {
                                fieldValue = new AppMsg.GenericEntityResponse();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the properties, so each successful set also marks the field as specified. A
        /// value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 9310313:
                            this.resourcePools = ((List<ResourcePoolInfo>)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            this.error = ((AppMsg.GenericEntityResponse)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a blank ResourcePoolInfo for building the resourcePools list item by item. Any
        /// other id, error included, gets null without the base class being asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 9310313:
                            return new ResourcePoolInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null, since there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively; other names go to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "resourcePools":
                    return 9310313;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth argument is true for resourcePools, the List field, and false for error.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 9310313:
                            return new XmlManagedMsg.Fdef("resourcePools", PrimitiveType.class_, 9310313, true, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends resourcePools and then error after the base fields. These entries must match
        /// getFieldDef's.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> tmpAllFields = base.getAllFields();
            tmpAllFields.Add(new XmlManagedMsg.Fdef("resourcePools", PrimitiveType.class_, 9310313, true, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return tmpAllFields;
        }
        
        /// <summary>
        /// For a known id, an attribute kind the field does not carry returns null instead of the
        /// base class result.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 9310313:
                            // ListAttribute names the element type, ApiMsg.ResourcePoolInfo,
                            // matching the attribute on the property; error has no ListAttribute.
                            if ((attributeName == AttributeEnum.ListAttribute)) {
                                return new ListAttribute("ApiMsg.ResourcePoolInfo");
                            }
                            if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                                XmlElementAttribute tmpAttribute = new XmlElementAttribute("resourcePools");
                                tmpAttribute.Form = XmlSchemaForm.Unqualified;
                                return tmpAttribute;
                            }
                            if ((attributeName == AttributeEnum.ProtoMember)) {
                                return new ProtoMember(9310313);
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                                XmlElementAttribute tmpAttribute = new XmlElementAttribute();
                                tmpAttribute.Form = XmlSchemaForm.Unqualified;
                                return tmpAttribute;
                            }
                            if ((attributeName == AttributeEnum.ProtoMember)) {
                                return new ProtoMember(12898824);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes and returns null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute tmpXmlRootAttribute = new XmlRootAttribute("Api_GetResourcePoolInfoResp");
                    tmpXmlRootAttribute.Namespace = @"";
                    tmpXmlRootAttribute.IsNullable = false;
                    return tmpXmlRootAttribute;
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1992381790);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
