/*
 * Defines a request message carrying three optional string values (dbName, dbGroup, odsGuid),
 * serializable as XML attributes and through ProtoMember ids. It extends ProcessingInfoBase. Each
 * property setter stores the value and marks it as set, and callers read that mark through the
 * matching is...Set property. The override methods let generic code reach the fields by numeric id
 * or by name instead of through the properties. Any id or name not handled here is passed on to
 * ProcessingInfoBase, so these methods only add this class's fields on top of the base class's.
 */
namespace IndexingMsg
{
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [Serializable]
    [ProtoContract]
    [ProtoClass(818500164)]
    [XmlRootAttribute("Indexing_FetchLogsAndPushStatusReq", Namespace = "", IsNullable = false)]
    public class FetchLogsAndPushStatusReq : ProcessingInfoBase
    {

        /// <summary>
        /// Each value field has a Specified flag, and only the matching property setter turns it
        /// on. The flag tells a field that was never assigned apart from one that holds its
        /// default; for a string, both cases read as null.
        /// </summary>
        private string dbNameField;
        private bool dbNameFieldSpecified;

        private string dbGroupField;
        private bool dbGroupFieldSpecified;

        private string odsGuidField;
        private bool odsGuidFieldSpecified;

        [XmlAttribute]
        [ProtoMember(3050537)]
        public string dbName
        {
            get { return this.dbNameField; }
            // The flag is set whatever the value is, so assigning null still counts as set and
            // later makes getFieldValue return true.
            set { this.dbNameField = value; this.dbNameFieldSpecified = true; }
        }
        /// <summary>
        /// Reports the Specified flag. The setter is empty, so writing false here leaves the flag
        /// as it is; once set, a field stays marked for the life of the object.
        /// </summary>
        public bool isdbNameSet { get { return dbNameFieldSpecified; } set { } }

        [XmlAttribute]
        [ProtoMember(4724897)]
        public string dbGroup
        {
            get { return this.dbGroupField; }
            set { this.dbGroupField = value; this.dbGroupFieldSpecified = true; }
        }
        public bool isdbGroupSet { get { return dbGroupFieldSpecified; } set { } }

        [XmlAttribute]
        [ProtoMember(15657191)]
        public string odsGuid
        {
            get { return this.odsGuidField; }
            set { this.odsGuidField = value; this.odsGuidFieldSpecified = true; }
        }
        public bool isodsGuidSet { get { return odsGuidFieldSpecified; } set { } }

        /// <summary>
        /// Returns a new descriptor on each call. The id 818500164 is the same number given to the
        /// ProtoClass attribute on the class and returned by getClassAttribute, so the three must
        /// change together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FetchLogsAndPushStatusReq", "IndexingMsg", 818500164);
        }
        #region FieldAccessMethods
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was ever
        /// assigned. A field that exists but was never set still gets its value (null here)
        /// written, with false returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped first by their last digit and then matched exactly. For example,
            // 3050537 % 10 is 7, so it is found in the case 7 group next to 4724897, and 15657191
            // % 10 is 1. A new field has to go in the group for its own last digit, or it falls
            // through to the base class.
            switch (fieldId % 10)
            {
                case (1):
                    switch (fieldId)
                    {
                        case 15657191:
                            fieldValue = this.odsGuid;
                            return this.odsGuidFieldSpecified;
                    }
                    break;
                case (7):
                    switch (fieldId)
                    {
                        case 3050537:
                            fieldValue = this.dbName;
                            return this.dbNameFieldSpecified;
                        case 4724897:
                            fieldValue = this.dbGroup;
                            return this.dbGroupFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not declare, and any last digit with no group here, are looked
            // up by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns by id through the public setters, so the Specified flag is set just as it is for
        /// a direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (1):
                    switch (fieldId)
                    {
                        case 15657191:
                            // A null value is accepted and stored as null. A boxed value that is
                            // not a string throws InvalidCastException, and in that case the field
                            // is left unchanged.
                            this.odsGuid = (string)fieldValue;
                            return;
                    }
                    break;
                case (7):
                    switch (fieldId)
                    {
                        case 3050537:
                            this.dbName = (string)fieldValue;
                            return;
                        case 4724897:
                            this.dbGroup = (string)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Declares no map fields, so the empty switch matches nothing and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so this returns null for any id and does not consult the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the same id used in ProtoMember and the other methods. The match
        /// is exact and case-sensitive, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dbName":
                    return 3050537;
                case "dbGroup":
                    return 4724897;
                case "odsGuid":
                    return 15657191;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef with the field's name, primitive type and id. The triples must match
        /// those in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case (1):
                    switch (fieldId)
                    {
                        case 15657191:
                            return new XmlManagedMsg.Fdef("odsGuid", XmlManagedMsg.PrimitiveType.string_, 15657191);
                    }
                    break;
                case (7):
                    switch (fieldId)
                    {
                        case 3050537:
                            return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537);
                        case 4724897:
                            return new XmlManagedMsg.Fdef("dbGroup", XmlManagedMsg.PrimitiveType.string_, 4724897);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The base class's fields come first, and this class's three are then appended in
            // declaration order.
            var ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537));
            ret.Add(new XmlManagedMsg.Fdef("dbGroup", XmlManagedMsg.PrimitiveType.string_, 4724897));
            ret.Add(new XmlManagedMsg.Fdef("odsGuid", XmlManagedMsg.PrimitiveType.string_, 15657191));
            return ret;
        }

        /// <summary>
        /// Recreates the attributes declared on the property with the given id, so callers can read
        /// them without reflection.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (1):
                    switch (fieldId)
                    {
                        case 15657191:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(15657191);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            // For a known field, an attribute kind it does not carry gives null
                            // rather than a base-class lookup.
                            return null;
                    }
                    break;
                case (7):
                    switch (fieldId)
                    {
                        case 3050537:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(3050537);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                        case 4724897:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(4724897);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration, using the same root element name and
        /// ProtoClass id.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(818500164);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Indexing_FetchLogsAndPushStatusReq") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            // Attribute kinds not listed here give null; ProcessingInfoBase is not consulted.
            return null;
        }

        #endregion

    }
}
