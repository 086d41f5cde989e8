/*
 * Holds one assignment record (a user, a document state, an integer assignment id and two tag
 * lists) as a ProcessingInfoBase message. Callers can reach each field either through its typed
 * property or through a numeric field id. Every property setter raises a matching public Specified
 * flag, and the is…Set properties report that flag, so an assigned value can be told apart from a
 * default. The overrides act as a lookup table: getNameToFieldId turns a name into an id,
 * getFieldDef and getFieldAttribute describe the field, and getFieldValue and setFieldValue move
 * the data. Each of them switches first on the id's last decimal digit and then matches the exact
 * id, handing ids it does not own to ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace DM2ContentIndexingMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number 242232025 appears again in getClassDef and getClassAttribute, so all
    /// three copies must stay equal.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(242232025)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AssignedUser", Namespace="", IsNullable=false)]
    public class AssignedUser : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue reports a null here as unset, whatever
        /// userInformationFieldSpecified says.
        /// </summary>
        private UserInfo userInformationField;
        
        /// <summary>
        /// Every Specified flag starts false and is set true by its property setter, even when the
        /// value assigned is null or 0. Nothing in this class clears a flag, and because the flags
        /// are public fields they can be changed without touching the value.
        /// </summary>
        public bool userInformationFieldSpecified = false;
        
        private State docStateField;
        
        public bool docStateFieldSpecified = false;
        
        /// <summary>
        /// CITags and ReviewSetTags hold the same element type, and getElementInstance returns a
        /// new Tag for either id.
        /// </summary>
        private System.Collections.Generic.List<Tag> CITagsField;
        
        public bool CITagsFieldSpecified = false;

        /// <summary>
        /// Being an int, assignID reads 0 before any assignment, so only assignIDFieldSpecified
        /// separates an assigned 0 from no value.
        /// </summary>
        private int assignIDField;
        public bool assignIDFieldSpecified = false;

        private System.Collections.Generic.List<Tag> ReviewSetTagsField;
        public bool ReviewSetTagsFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number is also this field's id. It is repeated in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so
        /// changing it means changing every copy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 2013267904)]
        [global::XmlManagedMsg.ProtoMember(7763041)]
        public UserInfo userInformation {
            get {
                return this.userInformationField;
            }
            set {
                this.userInformationField = value;
                // The flag is raised on any assignment, including null, and setFieldValue writes
                // through this same setter.
                userInformationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment, so this property always mirrors
        /// userInformationFieldSpecified and cannot be used to clear it.
        /// </summary>
        public bool isuserInformationSet
        {
            get { return userInformationFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 2013267907)]
        [global::XmlManagedMsg.ProtoMember(8442425)]
        public State docState {
            get {
                return this.docStateField;
            }
            set {
                this.docStateField = value;
                docStateFieldSpecified = true;
            }
        }
        
        public bool isdocStateSet
        {
            get { return docStateFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("CITags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingMsg.Tag")]
        [LocaleMsgAttribute(messageId = 2013267916)]
        [global::XmlManagedMsg.ProtoMember(8457631)]
        public System.Collections.Generic.List<Tag> CITags {
            get {
                return this.CITagsField;
            }
            set {
                this.CITagsField = value;
                CITagsFieldSpecified = true;
            }
        }
        
        public bool isCITagsSet
        {
            get { return CITagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Marked as an XML attribute rather than an element, which matches the
        /// XmlAttributeAttribute that getFieldAttribute returns for id 15993418.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 2013267906)]
        [global::XmlManagedMsg.ProtoMember(15993418)]
        public int assignID
        {
            get
            {
                return this.assignIDField;
            }
            set
            {
                this.assignIDField = value;
                assignIDFieldSpecified = true;
            }
        }

        public bool isassignIDSet
        {
            get { return assignIDFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("ReviewSetTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingMsg.Tag")]
        [LocaleMsgAttribute(messageId = 2013267915)]
        [global::XmlManagedMsg.ProtoMember(13418755)]
        public System.Collections.Generic.List<Tag> ReviewSetTags
        {
            get
            {
                return this.ReviewSetTagsField;
            }
            set
            {
                this.ReviewSetTagsField = value;
                ReviewSetTagsFieldSpecified = true;
            }
        }

        public bool isReviewSetTagsSet
        {
            get { return ReviewSetTagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Carries the class name, namespace and the same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AssignedUser", "DM2ContentIndexingMsg", 242232025);
        }

        /// <summary>
        /// Puts the current value into fieldValue and returns whether that value counts as set. The
        /// switch on fieldId % 10 narrows the candidates before the exact check. For example,
        /// 7763041 % 10 = 1 lands in case 1 beside CITags (8457631), 8442425 and 13418755 both end
        /// in 5, and 15993418 ends in 8. An id with no exact match falls through to
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7763041)
                    {
                        // A null reference yields a new, empty UserInfo and false, so the caller
                        // never receives null, even after userInformation = null has already set
                        // the flag.
                        if (userInformation == null)
                        {
                            fieldValue = new UserInfo();
                            return false;
                        }
                        fieldValue = userInformation;
                        return userInformationFieldSpecified;
                    }
                    if (fieldId == 8457631)
                    {
                        if (CITags == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = CITags;
                        return CITagsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 8442425)
                    {
                        // The same null rule applies here and to both tag lists: a fresh empty
                        // object is returned together with false.
                        if (docState == null)
                        {
                            fieldValue = new State();
                            return false;
                        }
                        fieldValue = docState;
                        return docStateFieldSpecified;
                    }
                    if (fieldId == 13418755)
                    {
                        if (ReviewSetTags == null) { fieldValue = new System.Collections.Generic.List<Tag>(); return false; }
                        fieldValue = ReviewSetTags; return ReviewSetTagsFieldSpecified;
                    }
                    break;
                case 8:
                    // An int cannot be null, so this returns the stored value (0 if never
                    // assigned) together with its flag.
                    if (fieldId == 15993418) { fieldValue = assignID; return assignIDFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so every write here also raises the Specified flag. The
        /// cast throws InvalidCastException when fieldValue has the wrong type, and for assignID a
        /// null fieldValue cannot be unboxed to int and throws as well.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7763041) { userInformation = (UserInfo)fieldValue; return; }
                    if (fieldId == 8457631) { CITags = (System.Collections.Generic.List<Tag>)fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 8442425) { docState = (State)fieldValue; return; }
                    if (fieldId == 13418755) { ReviewSetTags = (System.Collections.Generic.List<Tag>)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 15993418) { assignID = (int)fieldValue; return; }
                    break;
            }
            // Ids that are not matched exactly here go to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every id is handed to ProcessingInfoBase unchanged.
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
        /// Returns a fresh Tag for either list field id. Any other id gets null, and
        /// ProcessingInfoBase is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8457631) return new Tag();
                    break;
                case 5:
                    if (fieldId == 13418755) return new Tag();
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so this method and getMapValueInstance return null for every
        /// id.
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
        /// Matches the name exactly and case-sensitively. Unknown names are passed to
        /// ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userInformation": return 7763041;
                case "docState": return 8442425;
                case "CITags": return 8457631;
                case "assignID": return 15993418;
                case "ReviewSetTags": return 13418755;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the two List&lt;Tag&gt; fields. The type is
        /// class_ for message-typed fields and int_ for assignID.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7763041) return new Fdef("userInformation", PrimitiveType.class_, 7763041, false, false);
                    if (fieldId == 8457631) return new Fdef("CITags", PrimitiveType.class_, 8457631, true, false);
                    break;
                case 5:
                    if (fieldId == 8442425) return new Fdef("docState", PrimitiveType.class_, 8442425, false, false);
                    if (fieldId == 13418755) return new Fdef("ReviewSetTags", PrimitiveType.class_, 13418755, true, false);
                    break;
                case 8:
                    if (fieldId == 15993418) return new Fdef("assignID", PrimitiveType.int_, 15993418, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's five fields, with assignID first
        /// rather than in declaration order. New Fdef objects are built on every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allField = base.getAllFields();
            allField.Add(new Fdef("assignID", PrimitiveType.int_, 15993418, false, false));
            allField.Add(new Fdef("userInformation", PrimitiveType.class_, 7763041, false, false));
            allField.Add(new Fdef("docState", PrimitiveType.class_, 8442425, false, false));
            allField.Add(new Fdef("CITags", PrimitiveType.class_, 8457631, true, false));
            allField.Add(new Fdef("ReviewSetTags", PrimitiveType.class_, 13418755, true, false));
            return allField;
        }

        /// <summary>
        /// Rebuilds, on demand, the serialization attributes declared on each property;
        /// LocaleMsgAttribute is never returned. For a known id, asking for an attribute kind not
        /// listed returns null and does not consult ProcessingInfoBase.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7763041)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(7763041);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 8457631)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute: return new ListAttribute("DM2ContentIndexingMsg.Tag");
                            case AttributeEnum.ProtoMember: return new ProtoMember(8457631);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("CITags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 8442425)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(8442425);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 13418755)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute: return new ListAttribute("DM2ContentIndexingMsg.Tag");
                            case AttributeEnum.ProtoMember: return new ProtoMember(13418755);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("ReviewSetTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 15993418)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(15993418);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(242232025);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AssignedUser") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
