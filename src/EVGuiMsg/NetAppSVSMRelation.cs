/*
 * Holds five string values (source and target host names, source and target paths, and a relation
 * type) as a message class built on ProcessingInfoBase. The values can be read through the
 * XmlSerializer attributes or through a set of overrides keyed by numeric field id. Each property
 * setter stores the value and raises a matching public Specified flag, and getFieldValue returns
 * that flag, so the flag rather than null-ness records whether a field was assigned. The id-keyed
 * overrides first bucket an id by its last decimal digit, then match the exact id, and hand any id
 * they do not own to the base class. The same five ids appear in the ProtoMember attributes,
 * getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and both value accessors, so
 * changing an id means editing every one of them and moving it to the case for its new last digit.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// The ProtoClass id 222373501 must match the id returned by getClassDef and getClassAttribute.
    /// XmlRoot makes XmlSerializer name the root element EVGui_NetAppSVSMRelation with an empty
    /// namespace.
    /// </summary>
    [Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(222373501L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_NetAppSVSMRelation", Namespace = "", IsNullable = false)]
    public class NetAppSVSMRelation : ProcessingInfoBase
    {
        /// <summary>
        /// Backing field for sTgtHostName. Each of the five string properties follows the same
        /// pattern: a private backing field paired with a public bool flag that the property setter
        /// raises.
        /// </summary>
        private string sTgtHostNameField;

        /// <summary>
        /// Public, so outside code can clear it directly. Within this class it is only ever set to
        /// true, by the property setter, and nothing here resets it to false.
        /// </summary>
        public bool sTgtHostNameFieldSpecified;

        private string sRelationTypeField;

        public bool sRelationTypeFieldSpecified;

        private string sSrcPathField;

        public bool sSrcPathFieldSpecified;

        private string sTgtPathField;

        public bool sTgtPathFieldSpecified;

        private string sSrcHostNameField;

        public bool sSrcHostNameFieldSpecified;

        /// <summary>
        /// XmlSerializer writes this value as an attribute of the root element. The ProtoMember id
        /// 5502305 is the id that every override below uses for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5502305L)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996488786L)]
        public string sTgtHostName
        {
            get => this.sTgtHostNameField;
            // Assigning null still marks the field as specified, so getFieldValue then reports a
            // null value together with true.
            set
            {
                this.sTgtHostNameField = value;
                this.sTgtHostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so assigning false does not clear the flag; write
        /// sTgtHostNameFieldSpecified directly for that. The other four is...Set properties behave
        /// the same way.
        /// </summary>
        public bool issTgtHostNameSet { set { } get => this.sTgtHostNameFieldSpecified; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16637801L)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996488788L)]
        public string sRelationType
        {
            get => this.sRelationTypeField;
            set
            {
                this.sRelationTypeField = value;
                this.sRelationTypeFieldSpecified = true;
            }
        }

        public bool issRelationTypeSet { set { } get => this.sRelationTypeFieldSpecified; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15582262L)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996488785L)]
        public string sSrcPath
        {
            get => this.sSrcPathField;
            set
            {
                this.sSrcPathField = value;
                this.sSrcPathFieldSpecified = true;
            }
        }

        public bool issSrcPathSet { set { } get => this.sSrcPathFieldSpecified; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16662579L)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996488787L)]
        public string sTgtPath
        {
            get => this.sTgtPathField;
            set
            {
                this.sTgtPathField = value;
                this.sTgtPathFieldSpecified = true;
            }
        }

        public bool issTgtPathSet { set { } get => this.sTgtPathFieldSpecified; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(770020L)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996488784L)]
        public string sSrcHostName
        {
            get => this.sSrcHostNameField;
            set
            {
                this.sSrcHostNameField = value;
                this.sSrcHostNameFieldSpecified = true;
            }
        }

        public bool issSrcHostNameSet { set { } get => this.sSrcHostNameFieldSpecified; }

        /// <summary>
        /// Returns the class name, namespace and id 222373501, which is the same id as the
        /// ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("NetAppSVSMRelation", "EVGuiMsg", 222373501);
        }

        /// <summary>
        /// Writes the field with the given id into fieldValue and returns its Specified flag. A
        /// false result therefore means the setter was never used, even though fieldValue has still
        /// been overwritten with the current value, which is null by default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit before matching exactly. For example, 16637801 % 10 is 1, so
            // that id lands in case 1 and matches sRelationType. Only the digits 0, 1, 2, 5 and 9
            // occur among this class's ids. Any other digit, a negative id (whose remainder is
            // negative), or an id that shares a digit but not the exact value goes to the base
            // class.
            switch (fieldId % 10)
            {  
                case 0:
                    switch (fieldId)
                    {
                        case 770020:
                            fieldValue = this.sSrcHostName;
                            return this.sSrcHostNameFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }

                case 1:
                    switch (fieldId)
                    {
                        case 16637801:
                            fieldValue = this.sRelationType;
                            return this.sRelationTypeFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }

                case 2:
                    switch (fieldId)
                    {
                        case 15582262:
                            fieldValue = this.sSrcPath;
                            return this.sSrcPathFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }

                case 5:
                    switch (fieldId)
                    {
                        case 5502305:
                            fieldValue = this.sTgtHostName;
                            return this.sTgtHostNameFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 16662579:
                            fieldValue = this.sTgtPath;
                            return this.sTgtPathFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }

                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Stores the value through the property, so the Specified flag is raised exactly as with a
        /// direct assignment. The cast to string throws InvalidCastException for a non-string
        /// value, while null passes the cast and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. For example, 770020 % 10 is 0,
            // so case 0 handles sSrcHostName; an id with no match in its bucket is passed to the
            // base class.
            switch (fieldId % 10)
            {  
                case 0:
                    switch (fieldId)
                    {
                        case 770020:
                            this.sSrcHostName = (string)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
              
                case 1:
                    switch (fieldId)
                    {
                        case 16637801:
                            this.sRelationType = (string)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
              
                case 2:
                    switch (fieldId)
                    {
                        case 15582262:
                            this.sSrcPath = (string)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
              
                case 5:
                    switch (fieldId)
                    {
                        case 5502305:
                            this.sTgtHostName = (string)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
              
                case 9:
                    switch (fieldId)
                    {
                        case 16662579:
                            this.sTgtPath = (string)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
              
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// No field here is a map, so every id is handed to the base class unchanged.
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
        /// None of the five fields is a collection, and this returns null for every id without
        /// calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            { 
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id without calling the base class, since this class declares no
        /// map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            { 
                default:
                    return null;
            }
        }

        /// <summary>
        /// Like getMapKeyInstance, returns null for every id and does not consult the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            { 
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id. The switch matches exactly and is case-sensitive,
        /// so "stgthostname" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sTgtHostName":
                    return 5502305;

                case "sRelationType":
                    return 16637801;

                case "sSrcPath":
                    return 15582262;

                case "sTgtPath":
                    return 16662579;

                case "sSrcHostName":
                    return 770020;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call that describes the field as string_ with both trailing
        /// flags false. It uses the same digit-then-exact lookup as getFieldValue, and unknown ids
        /// go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {  
                case 0:
                    switch (fieldId)
                    {
                        case 770020:
                            return new Fdef("sSrcHostName", PrimitiveType.string_, 770020, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }

                case 1:
                    switch (fieldId)
                    {
                        case 16637801:
                            return new Fdef("sRelationType", PrimitiveType.string_, 16637801, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }

                case 2:
                    switch (fieldId)
                    {
                        case 15582262:
                            return new Fdef("sSrcPath", PrimitiveType.string_, 15582262, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }

                case 5:
                    switch (fieldId)
                    {
                        case 5502305:
                            return new Fdef("sTgtHostName", PrimitiveType.string_, 5502305, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 16662579:
                            return new Fdef("sTgtPath", PrimitiveType.string_, 16662579, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }

                default:
                    return base.getFieldDef(fieldId);
            }
        }
        /// <summary>
        /// Takes the base class's list and appends this class's five fields in property declaration
        /// order, creating fresh Fdef objects on every call. The entries must stay identical to
        /// what getFieldDef returns for the same ids.
        /// </summary>
        public override List< Fdef> getAllFields()
        {
            var allFields = base.getAllFields();
            allFields.Add(new Fdef("sTgtHostName", PrimitiveType.string_, 5502305, false, false));
            allFields.Add(new Fdef("sRelationType", PrimitiveType.string_, 16637801, false, false));
            allFields.Add(new Fdef("sSrcPath", PrimitiveType.string_, 15582262, false, false));
            allFields.Add(new Fdef("sTgtPath", PrimitiveType.string_, 16662579, false, false));
            allFields.Add(new Fdef("sSrcHostName", PrimitiveType.string_, 770020, false, false));
            return allFields;
        }

        /// <summary>
        /// Recreates an attribute carried by one of the five properties: either a ProtoMember
        /// holding the field's own id or a plain XmlAttributeAttribute. Ids this class does not own
        /// are passed to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {  
                case 0:
                    switch (fieldId)
                    {
                        case 770020:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(770020);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // Reached when the id belongs to this class but the requested
                            // attribute is neither ProtoMember nor XmlAttributeAttribute, for
                            // example LocaleMsg. Control breaks out to the null at the end instead
                            // of asking the base class.
                            break;

                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 16637801:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16637801);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            break;

                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 15582262:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15582262);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            break;

                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 5502305:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5502305);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            break;

                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 16662579:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16662579);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            break;

                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                    break;

                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            // Only reached through those breaks, so an unhandled attribute on a known field yields
            // null.
            return null;
        }

        /// <summary>
        /// Returns new instances matching the four attributes on the class declaration, and the
        /// XmlRoot name and settings must stay in step with it. Any other attribute kind yields
        /// null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(222373501);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_NetAppSVSMRelation") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
