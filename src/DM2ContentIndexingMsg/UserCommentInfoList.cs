/*
 * Wraps a list of UserCommentInfo records as a single ProcessingInfoBase message field, with id
 * and ProtoMember number 8158946. Setting userCommentInfo raises userCommentInfoFieldSpecified.
 * The id-based overrides read, write and describe that list and create its elements, leaving all
 * other ids and names to ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace DM2ContentIndexingMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number 240528000 must match the copies in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(240528000)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserCommentInfoList", Namespace="", IsNullable=false)]
    public class UserCommentInfoList : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue turns a null here into an empty list reported as
        /// unset.
        /// </summary>
        private System.Collections.Generic.List<UserCommentInfo> userCommentInfoField;
        
        /// <summary>
        /// Set true by the setter even for a null list, and never cleared by this class.
        /// </summary>
        public bool userCommentInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("userCommentInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingMsg.UserCommentInfo")]
        [LocaleMsgAttribute(messageId = 2013267976)]
        [global::XmlManagedMsg.ProtoMember(8158946)]
        public System.Collections.Generic.List<UserCommentInfo> userCommentInfo {
            get {
                return this.userCommentInfoField;
            }
            set {
                this.userCommentInfoField = value;
                userCommentInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter does nothing, so this property cannot clear the flag and always mirrors it.
        /// </summary>
        public bool isuserCommentInfoSet
        {
            get { return userCommentInfoFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("UserCommentInfoList", "DM2ContentIndexingMsg", 240528000);
        }

        /// <summary>
        /// 8158946 % 10 = 6, so only case 6 can match. A null list comes back as a new empty list
        /// with false; otherwise the list itself and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 8158946)
                    {
                        if (userCommentInfo == null) { fieldValue = new System.Collections.Generic.List<UserCommentInfo>(); return false; }
                        fieldValue = userCommentInfo; return userCommentInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast throws InvalidCastException unless fieldValue is a List&lt;UserCommentInfo&gt;
        /// or null. A null is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 8158946) { userCommentInfo = (System.Collections.Generic.List<UserCommentInfo>)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every id goes straight to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty UserCommentInfo for the list id and null for any other id, without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 8158946) return new UserCommentInfo();
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields, so this method and getMapValueInstance always return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userCommentInfo": return 8158946;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The true fourth argument marks this as the list field, as with the other list fields
        /// here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 8158946) return new Fdef("userCommentInfo", PrimitiveType.class_, 8158946, true, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single list field after the base fields, building a new Fdef on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allField = base.getAllFields();
            allField.Add(new Fdef("userCommentInfo", PrimitiveType.class_, 8158946, true, false));
            return allField;
        }

        /// <summary>
        /// For the list id, returns fresh ListAttribute, ProtoMember or XmlElementAttribute objects
        /// and null for any other kind. Unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 8158946)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute: return new ListAttribute("DM2ContentIndexingMsg.UserCommentInfo");
                            case AttributeEnum.ProtoMember: return new ProtoMember(8158946);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("userCommentInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(240528000);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserCommentInfoList") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
