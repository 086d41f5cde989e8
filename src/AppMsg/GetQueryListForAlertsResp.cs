/*
 * Holds a list of QueryDetail items together with an error message and an integer error code. Each
 * value is paired with a private flag that its property setter raises, and the is...Set properties
 * expose those flags, so an errorCode of 0 left at its default can be told from an assigned 0. The
 * overridden methods address the same three fields by numeric id. Two ids, 14449833 and 10268693,
 * both end in 3 and share one switch case, while 12053727 sits alone in case 7. Element factories
 * and attribute lookups repeat the property declarations, and the methods that delegate pass other
 * ids to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;


namespace AppMsg
{
    /// <summary>
    /// 515155872 here must match the number in getClassDef and getClassAttribute, and the root name
    /// must match the one built in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((Int64)(515155872L))]
    [System.Xml.Serialization.XmlRootAttribute("App_GetQueryListForAlertsResp", Namespace = "", IsNullable = false)]
    public class GetQueryListForAlertsResp : ProcessingInfoBase
    {
		

        #region PAGAGES Private Fields
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new empty List&lt;QueryDetail&gt; while
        /// it is null and then reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<QueryDetail> queryEntitiesField;
    
        private bool queryEntitiesFieldSpecified;
    
        private string errorMessageField;
    
        private bool errorMessageFieldSpecified;
    
        /// <summary>
        /// An int defaults to 0, so errorCodeFieldSpecified is the only way to know whether 0 was
        /// actually assigned.
        /// </summary>
        private int errorCodeField;
    
        private bool errorCodeFieldSpecified;
        #endregion

        #region PAGAGES Public Properties
        /// <summary>
        /// Each QueryDetail becomes its own queryEntities element with no wrapping element. The
        /// ListAttribute names the same type getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("queryEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.QueryDetail")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(Int64)(36311724L))]
        [XmlManagedMsg.ProtoMember((Int64)(14449833L))]
        public System.Collections.Generic.List<QueryDetail> queryEntities
        {
            get
            {
                return this.queryEntitiesField;
            }
            // Raises the flag even for null, and nothing in this class lowers it again.
            set
            {
                this.queryEntitiesField = value;
                this.queryEntitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reading this is the only outside view of the flag. The empty setter means assigning it
        /// changes nothing.
        /// </summary>
        public bool isqueryEntitiesSet
        {
            get
            {
                return this.queryEntitiesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an attribute of the root element, like errorCode. Its id 12053727 ends in 7,
        /// which is why it is tested in case 7 below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(Int64)(36312698L))]
        [XmlManagedMsg.ProtoMember((Int64)(12053727L))]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(Int64)(36312697L))]
        [XmlManagedMsg.ProtoMember((Int64)(10268693L))]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            // Any assignment, including 0, marks the code as set.
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        #region PAGAGES Public Methodes
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetQueryListForAlertsResp", "AppMsg", 515155872);
        }
        
        /// <summary>
        /// Returns the value through fieldValue and the flag as the result. 14449833 % 10 and
        /// 10268693 % 10 are both 3, so case 3 tests them one after the other. Ids matching neither
        /// exact test fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 14449833)) {
                        // A null list is replaced by an empty one in the output, and the result is
                        // false whatever the flag says.
                        if ((this.queryEntities == null)) {
                            fieldValue =( new System.Collections.Generic.List<QueryDetail>());
                            return false;
                        }
                        else {
                            fieldValue = ((object)(this.queryEntities));
                            return this.queryEntitiesFieldSpecified;
                        }
                    }
                    else {
                        // errorCode is boxed as an int even when it still holds the default 0. The
                        // flag is what tells the caller whether that 0 was assigned.
                        if ((fieldId == 10268693)) {
                            fieldValue = ((object)(this.errorCode));
                            return this.errorCodeFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        // A null errorMessage is passed out as null; no substitute is made for
                        // strings.
                        fieldValue = ((object)(this.errorMessage));
                        return this.errorMessageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the properties, so each one also raises the matching flag. Ids not
        /// matched here are left to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 14449833)) {
                        this.queryEntities = ((System.Collections.Generic.List<QueryDetail>)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 10268693)) {
                            // Unboxing requires the exact type: a boxed long such as 5L throws
                            // InvalidCastException even though the value fits in an int, and null
                            // throws NullReferenceException.
                            this.errorCode = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist in this class, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates one list element for queryEntities. Any other id returns null without asking the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 14449833)) {
                        return new QueryDetail();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Both map factories return null for every id, since there are no map fields here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps each property name to the id used in its ProtoMember attribute. Names are matched
        /// case-sensitively, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "queryEntities":
                    return 14449833;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for the List-typed queryEntities, and the type tag
        /// follows the property's C# type: string_, int_ or class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 14449833)) {
                        return new XmlManagedMsg.Fdef("queryEntities", XmlManagedMsg.PrimitiveType.class_, ((uint)(14449833)), true, false);
                    }
                    else {
                        if ((fieldId == 10268693)) {
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, ((uint)(10268693)), false, false);
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, ((uint)(12053727)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends to the list from the base class in the order errorMessage, errorCode,
        /// queryEntities. Each entry must equal the one getFieldDef builds for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, ((uint)(12053727)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, ((uint)(10268693)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("queryEntities", XmlManagedMsg.PrimitiveType.class_, ((uint)(14449833)), true, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// For a known id, an attribute kind the property does not declare returns null without
        /// reaching the base class. Only unknown ids are delegated.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 14449833)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("queryEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.QueryDetail");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttribute14449833 = new XmlManagedMsg.LocaleMsgAttribute();
                                LocaleMsgAttribute14449833.messageId = 36311724L;
                                return LocaleMsgAttribute14449833;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((Int64)(14449833L));
                            default:
                                return null;
                        }
                    }
                    else {
                        // errorCode carries XmlAttribute rather than XmlElement, so asking it for
                        // an element or list attribute returns null.
                        if ((fieldId == 10268693)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttribute10268693 = new XmlManagedMsg.LocaleMsgAttribute();
                                    LocaleMsgAttribute10268693.messageId = 36312697L;
                                    return LocaleMsgAttribute10268693;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((Int64)(10268693L));
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttribute12053727 = new XmlManagedMsg.LocaleMsgAttribute();
                                LocaleMsgAttribute12053727.messageId = 36312698L;
                                return LocaleMsgAttribute12053727;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((Int64)(12053727L));
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance for each of the four declared class attributes, and null for any
        /// other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((Int64)(515155872L));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_GetQueryListForAlertsResp");
                    XmlRootAttribute.Namespace = "";
                    XmlRootAttribute.IsNullable = false;
                    return XmlRootAttribute;
            }
            return null;
        }
        #endregion
    }
}
