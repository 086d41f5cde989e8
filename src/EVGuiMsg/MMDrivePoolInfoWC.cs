/*
 * Holds drive-pool values as a message object with five optional fields. Each field is a private
 * value paired with a public Specified flag that its property setter sets to true. The class
 * serves the XmlManagedMsg field protocol by numeric id. getFieldValue and setFieldValue go
 * through the properties, and getNameToFieldId maps names to ids. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the fields and the class. Every id lookup
 * branches on the last decimal digit, then on the exact id, and passes anything unmatched to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;
namespace EVGuiMsg
{
    /// <summary>
    /// ProtoClass 219203232 is repeated in getClassDef and getClassAttribute, and the XmlRoot name
    /// is repeated in getClassAttribute, so all of them must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(219203232)]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRoot("EVGui_MMDrivePoolInfoWC", Namespace = "", IsNullable = false)]
    public class MMDrivePoolInfoWC : ProcessingInfoBase
    {
        /// <summary>
        /// The getters mirror the Specified flags and the setters are empty, so assigning these
        /// properties has no effect on any flag.
        /// </summary>
        public Boolean ismediaAgentIdSet { get { return mediaAgentIdFieldSpecified; } set { } }
        public Boolean isdrivePoolNameSet { get { return drivePoolNameFieldSpecified; } set { } }
        public Boolean ismediaAgentNameSet { get { return mediaAgentNameFieldSpecified; } set { } }
        public Boolean isdrivePoolIdSet { get { return drivePoolIdFieldSpecified; } set { } }
        public Boolean isndmpClientSet { get { return ndmpClientFieldSpecified; } set { } }


        /// <summary>
        /// The two int fields default to 0, so a reading of 0 for mediaAgentId or drivePoolId does
        /// not show whether the field was set. Only the paired Specified flag does.
        /// </summary>
        private int mediaAgentIdField;
        public Boolean mediaAgentIdFieldSpecified;
         private string drivePoolNameField;
        public Boolean drivePoolNameFieldSpecified;
         private string mediaAgentNameField;
        public Boolean mediaAgentNameFieldSpecified;
         private int drivePoolIdField;
        public Boolean drivePoolIdFieldSpecified;
        private CvEntitiesMsg.ClientEntity ndmpClientField;
        public Boolean ndmpClientFieldSpecified;

        /// <summary>
        /// getFieldAttribute does not return the LocaleMsg attribute carried here. For this id it
        /// answers only ProtoMember and XmlAttributeAttribute, and null for any other kind.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15523452)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492528)]
        public int mediaAgentId
        {
            get
            {
                return this.mediaAgentIdField;
            }
            set
            {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10742897)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492531)]
        public string drivePoolName
        {
            get
            {
                return this.drivePoolNameField;
            }
            set
            {
                this.drivePoolNameField = value;
                this.drivePoolNameFieldSpecified = true;
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3241900)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492529)]
        public string mediaAgentName
        {
            get
            {
                return this.mediaAgentNameField;
            }
            set
            {
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9420929)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492530)]
        public int drivePoolId
        {
            get
            {
                return this.drivePoolIdField;
            }
            set
            {
                this.drivePoolIdField = value;
                this.drivePoolIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// A ClientEntity object cannot be an XML attribute, so it is written as an unqualified
        /// child element. Setting null through the property still sets ndmpClientFieldSpecified to
        /// true.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ProtoMember(6020868)]
        public CvEntitiesMsg.ClientEntity ndmpClient
        {
            get
            {
                return this.ndmpClientField;
            }
            set
            {
                this.ndmpClientField = value;
                this.ndmpClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Describes the class by name, namespace and the ProtoClass number, building a new Cdef on
        /// each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef cdef = new XmlManagedMsg.Cdef("MMDrivePoolInfoWC", "EVGuiMsg", 219203232);
            return cdef;
        }

        // Get the value of a field from the index
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The bucket is the last digit of the id: 3241900 ends in 0, 15523452 in 2, 10742897
            // in 7, 6020868 in 8 and 9420929 in 9, so each bucket holds one field. Negative or
            // unmatched ids reach the base class.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3241900: fieldValue = mediaAgentName; return mediaAgentNameFieldSpecified;

                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        // An unset int comes back as 0 with false returned, so only the return
                        // value separates an unset field from a real 0.
                        case 15523452: fieldValue = mediaAgentId; return mediaAgentIdFieldSpecified;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10742897: fieldValue = drivePoolName; return drivePoolNameFieldSpecified;

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6020868:
                            // A null ndmpClient produces a new ClientEntity and a false return
                            // even when the flag is true, so the value handed back for this id is
                            // never null.
                            if (ndmpClient == null)
                            {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = ndmpClient;
                            return ndmpClientFieldSpecified;

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9420929: fieldValue = drivePoolId; return drivePoolIdFieldSpecified;

                    }
                    break;
                default:
                    break;
            }
            // Any id not matched exactly above, whatever its digit, is resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Set the value of a field
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the property setters, so each accepted id also marks its field as
            // specified. The int unboxing throws on null or on a boxed value that is not an int.
            // The string and ClientEntity casts store null as given.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3241900: mediaAgentName = (string)fieldValue; return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15523452: mediaAgentId = (int)fieldValue; return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10742897: drivePoolName = (string)fieldValue; return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6020868: ndmpClient = (CvEntitiesMsg.ClientEntity)fieldValue; return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9420929: drivePoolId = (int)fieldValue; return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // add a map entry to a dictionary field, keyed container is not supported here
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // None of these five fields is a map, so the call is passed unchanged to the base
            // class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class; the two map-instance methods
        /// below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        // get the fieldId from name
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, and unknown names go to the base class. Each
            // returned id must match the ProtoMember number on the property of that name.
            switch (fieldName)
            {
                case "mediaAgentId": return 15523452;
                case "drivePoolName": return 10742897;
                case "mediaAgentName": return 3241900;
                case "drivePoolId": return 9420929;
                case "ndmpClient": return 6020868;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        // get the field definition from fieldId
        public override Fdef getFieldDef(int fieldId)
        {
            // Both string fields are described as wstring_, the two ints as int_ and ndmpClient as
            // class_. An unmatched id falls to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3241900: { Fdef fdef = new Fdef("mediaAgentName", PrimitiveType.wstring_, 3241900, false, false); return fdef; }
                        default: break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15523452: { Fdef fdef = new Fdef("mediaAgentId", PrimitiveType.int_, 15523452, false, false); return fdef; }
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10742897: { Fdef fdef = new Fdef("drivePoolName", PrimitiveType.wstring_, 10742897, false, false); return fdef; }
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6020868: { Fdef fdef = new Fdef("ndmpClient", PrimitiveType.class_, 6020868, false, false); return fdef; }
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9420929: { Fdef fdef = new Fdef("drivePoolId", PrimitiveType.int_, 9420929, false, false); return fdef; }
                        default: break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        // get all fields in list
        public override List<Fdef> getAllFields()
        {
            // Appends the five definitions to the base list in property declaration order,
            // building new Fdef objects on each call.
            List<Fdef> fdefs = base.getAllFields();
             fdefs.Add(new Fdef("mediaAgentId", PrimitiveType.int_, 15523452, false, false)); fdefs.Add(new Fdef("drivePoolName", PrimitiveType.wstring_, 10742897, false, false)); fdefs.Add(new Fdef("mediaAgentName", PrimitiveType.wstring_, 3241900, false, false)); fdefs.Add(new Fdef("drivePoolId", PrimitiveType.int_, 9420929, false, false)); fdefs.Add(new Fdef("ndmpClient", PrimitiveType.class_, 6020868, false, false));
            return fdefs;
        }

        // get attribute objects from a field
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Known ids answer only the kinds their properties carry. ndmpClient gives an
            // XmlElementAttribute with Unqualified form and the other fields an
            // XmlAttributeAttribute. Any other kind returns null without a base call, and unknown
            // ids go to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3241900:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(3241900);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15523452:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(15523452);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10742897:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(10742897);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6020868:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(6020868);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9420929:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(9420929);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on each call and never defers to the base
        /// class, so other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(219203232);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMDrivePoolInfoWC") {Namespace = "", IsNullable = false};
                default: return null;
            }
        }
    }
}
