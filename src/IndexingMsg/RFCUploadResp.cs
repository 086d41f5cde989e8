/*
 * Declares the indexing protocol's response to an upload: a response type plus three strings for
 * path, comment and file name, each stored next to a flag recording whether it was assigned.
 * Attributes give the serialization metadata, and the overrides expose the fields by numeric id
 * through a switch on the id's last digit followed by an exact match, with anything unmatched
 * passed on to ProcessingInfoBase. The four ids appear in the member attributes, getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and these have
 * to stay in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg
{
    /// <summary>
    /// The class id 817489760 is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// name is repeated in getClassAttribute.
    /// </summary>
    [ProtoContract]
    [ProtoClass(817489760L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RFCUploadResp", Namespace = "", IsNullable = false)]
    public class RFCUploadResp : ProcessingInfoBase
    {
        /// <summary>
        /// Holds a RFCTransferRespType value. Before assignment it reads as that enum's zero value
        /// with respTypeFieldSpecified false.
        /// </summary>
        private RFCTransferRespType respTypeField;
        private bool respTypeFieldSpecified;
            [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11204394L)]
        public RFCTransferRespType respType { get { return this.respTypeField; } set { this.respTypeField = value; respTypeFieldSpecified = true; } }

        /// <summary>
        /// The setter ignores its value, so the flag is raised only by assigning respType.
        /// </summary>
        public bool isrespTypeSet { get { return this.respTypeFieldSpecified; } set { } }
        /// <summary>
        /// Any assignment, including null, marks the path as set.
        /// </summary>
        private string pathToUploadField;
        private bool pathToUploadFieldSpecified;
            [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9687969L)]
        public string pathToUpload { get { return this.pathToUploadField; } set { this.pathToUploadField = value; pathToUploadFieldSpecified = true; } }

        public bool ispathToUploadSet { get { return this.pathToUploadFieldSpecified; } set { } }
        private string commentField;
        private bool commentFieldSpecified;
        /** <summary>
            A comment about the file being uploaded.
            </summary>
            */
            [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10874463L)]
        public string comment { get { return this.commentField; } set { this.commentField = value; commentFieldSpecified = true; } }

        /// <summary>
        /// Reports whether comment was assigned, not whether it holds text.
        /// </summary>
        public bool iscommentSet { get { return this.commentFieldSpecified; } set { } }
        private string fileNameToUploadField;
        private bool fileNameToUploadFieldSpecified;
        /** <summary>
            The file name to upload.
            </summary>
            */
            [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9180067L)]
        public string fileNameToUpload { get { return this.fileNameToUploadField; } set { this.fileNameToUploadField = value; fileNameToUploadFieldSpecified = true; } }

        /// <summary>
        /// Like the other is...Set properties, assigning to it has no effect.
        /// </summary>
        public bool isfileNameToUploadSet { get { return this.fileNameToUploadFieldSpecified; } set { } }
        /// <summary>
        /// Returns the class name, namespace and the numeric id that matches the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("RFCUploadResp", "IndexingMsg", 817489760); }
        /// <summary>
        /// Boxes the current value into fieldValue and returns its Specified flag. The four ids end
        /// in 3, 4, 7 and 9, so each bucket has exactly one candidate. For example 9687969 % 10 is
        /// 9, which selects pathToUpload.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 10874463:
                                fieldValue = this.comment;
                                return this.commentFieldSpecified;
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 11204394:
                                // The enum is boxed as RFCTransferRespType. Callers should unbox
                                // it as that type.
                                fieldValue = this.respType;
                                return this.respTypeFieldSpecified;
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 9180067:
                                fieldValue = this.fileNameToUpload;
                                return this.fileNameToUploadFieldSpecified;
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 9687969:
                                fieldValue = this.pathToUpload;
                                return this.pathToUploadFieldSpecified;
                        }
                        break;
                    }
            }
            // Ids that this class does not declare, including inherited ones, are resolved by the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so each match raises that field's Specified flag.
        /// Passing null for a string field stores null and still marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 10874463:
                                this.comment = (String)fieldValue;
                                return;
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 11204394:
                                // Unboxing to the enum throws if fieldValue is null, and throws if
                                // it holds a value of an incompatible type.
                                this.respType = (RFCTransferRespType)fieldValue;
                                return;
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 9180067:
                                this.fileNameToUpload = (String)fieldValue;
                                return;
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 9687969:
                                this.pathToUpload = (String)fieldValue;
                                return;
                        }
                        break;
                    }
            }
            // Unmatched ids are forwarded to ProcessingInfoBase.setFieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields in this class, so every call is forwarded to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            { default: break; }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, and the two map-instance
        /// methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            { default: break; }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            { default: break; }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            { default: break; }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup from the C# member name to its id. Other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "respType":
                    return 11204394;
                case "pathToUpload":
                    return 9687969;
                case "comment":
                    return 10874463;
                case "fileNameToUpload":
                    return 9180067;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one of this class's four fields by id. Unknown ids are described by the base
        /// class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 10874463:
                                return new Fdef("comment", PrimitiveType.string_, 10874463u, false, false);
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 11204394:
                                // respType is the only field here typed enum_, and the only one
                                // whose last Fdef flag is true. getAllFields repeats this
                                // definition, so the two must match.
                                return new Fdef("respType", PrimitiveType.enum_, 11204394u, false, true);
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 9180067:
                                return new Fdef("fileNameToUpload", PrimitiveType.string_, 9180067u, false, false);
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 9687969:
                                return new Fdef("pathToUpload", PrimitiveType.string_, 9687969u, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's four definitions, in declaration order, after those returned by the
        /// base class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l_Fdef_list_353fea00 = base.getAllFields();
            l_Fdef_list_353fea00.Add(new Fdef("respType", PrimitiveType.enum_, 11204394u, false, true));
            l_Fdef_list_353fea00.Add(new Fdef("pathToUpload", PrimitiveType.string_, 9687969u, false, false));
            l_Fdef_list_353fea00.Add(new Fdef("comment", PrimitiveType.string_, 10874463u, false, false));
            l_Fdef_list_353fea00.Add(new Fdef("fileNameToUpload", PrimitiveType.string_, 9180067u, false, false));
            return l_Fdef_list_353fea00;
        }

        /// <summary>
        /// Recreates ProtoMember or XmlAttribute for a known field. None of these fields carries a
        /// DefaultValue, so that kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 10874463:
                                switch (attributeName)
                                {
                                    case AttributeEnum.ProtoMember: return new ProtoMember(10874463L);
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    default: break;
                                }
                                // A known id asked for an unsupported attribute kind returns null
                                // instead of falling back to the base class.
                                return null;
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 11204394:
                                switch (attributeName)
                                {
                                    case AttributeEnum.ProtoMember: return new ProtoMember(11204394L);
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    default: break;
                                }
                                return null;
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 9180067:
                                switch (attributeName)
                                {
                                    case AttributeEnum.ProtoMember: return new ProtoMember(9180067L);
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    default: break;
                                }
                                return null;
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 9687969:
                                switch (attributeName)
                                {
                                    case AttributeEnum.ProtoMember: return new ProtoMember(9687969L);
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    default: break;
                                }
                                return null;
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes. Any other kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(817489760L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_RFCUploadResp") { Namespace = "", IsNullable = false };
                default: break;
            }
            // Attribute kinds not listed above are not looked up in the base class.
            return null;
        }

        /// <summary>
        /// Every Specified flag starts false and every field starts at its type's default.
        /// </summary>
        public RFCUploadResp()
        {
        }
    }
}
