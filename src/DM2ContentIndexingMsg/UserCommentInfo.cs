/*
 * Pairs a user with a single comment as a ProcessingInfoBase message. Each of the two fields is
 * reachable by property or by field id, and each has a Specified flag raised by its setter.
 * 10997780 ends in 0 and 1632025 ends in 5, so in every fieldId % 10 switch the two fields fall
 * into separate cases before the exact match. Neither field is a list or a map, so the element and
 * map lookups always return null.
 */
#pragma warning disable 1591

namespace DM2ContentIndexingMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number 235878082 must stay equal to the copies in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(235878082)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserCommentInfo", Namespace="", IsNullable=false)]
    public class UserCommentInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new UserInfo and reports unset while
        /// this is null.
        /// </summary>
        private UserInfo userInfoField;
        
        /// <summary>
        /// Both flags start false and are set true by their setters on any assignment, including
        /// null. Nothing here clears them.
        /// </summary>
        public bool userInfoFieldSpecified = false;
        
        private UserComment userCommentField;
        
        public bool userCommentFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number 1632025 doubles as the field id used by every id-based method
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 2013267975)]
        [global::XmlManagedMsg.ProtoMember(1632025)]
        public UserInfo userInfo {
            get {
                return this.userInfoField;
            }
            set {
                this.userInfoField = value;
                userInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops any written value, so this always reflects
        /// userInfoFieldSpecified.
        /// </summary>
        public bool isuserInfoSet
        {
            get { return userInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 2013267974)]
        [global::XmlManagedMsg.ProtoMember(10997780)]
        public UserComment userComment {
            get {
                return this.userCommentField;
            }
            set {
                this.userCommentField = value;
                userCommentFieldSpecified = true;
            }
        }
        
        public bool isuserCommentSet
        {
            get { return userCommentFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("UserCommentInfo", "DM2ContentIndexingMsg", 235878082);
        }

        /// <summary>
        /// Case 0 handles userComment and case 5 handles userInfo. A null value returns a new empty
        /// instance with false; otherwise the value and its flag are returned. Other ids go to
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10997780)
                    {
                        if (userComment == null)
                        {
                            fieldValue = new UserComment();
                            return false;
                        }
                        fieldValue = userComment;
                        return userCommentFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 1632025)
                    {
                        if (userInfo == null)
                        {
                            fieldValue = new UserInfo();
                            return false;
                        }
                        fieldValue = userInfo;
                        return userInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so the flags are raised. A fieldValue of the wrong type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10997780) { userComment = (UserComment)fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 1632025) { userInfo = (UserInfo)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every id is delegated to ProcessingInfoBase.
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
        /// Neither field is a list, so no element instance is produced for any id and the base
        /// class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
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

        /// <summary>
        /// Exact, case-sensitive name match; unknown names go to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userInfo": return 1632025;
                case "userComment": return 10997780;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are single-valued message types, hence class_ with a false fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10997780) return new Fdef("userComment", PrimitiveType.class_, 10997780, false, false);
                    break;
                case 5:
                    if (fieldId == 1632025) return new Fdef("userInfo", PrimitiveType.class_, 1632025, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends userInfo then userComment to the base list, building new Fdef objects on each
        /// call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allField = base.getAllFields();
            allField.Add(new Fdef("userInfo", PrimitiveType.class_, 1632025, false, false));
            allField.Add(new Fdef("userComment", PrimitiveType.class_, 10997780, false, false));
            return allField;
        }

        /// <summary>
        /// Rebuilds the ProtoMember and XmlElementAttribute declared on each property. For a known
        /// id, any other attribute kind returns null rather than going to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10997780)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10997780);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 1632025)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1632025);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(235878082);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserCommentInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
