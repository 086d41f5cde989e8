/*
 * Carries a request that names client groups, held as one list of client group entities. A generic
 * message layer can read and write that list by the numeric id 5421428 instead of by reflection.
 * The list and a flag recording whether its setter ever ran travel together, and every lookup
 * method keys off that id. Any id the class does not recognise goes to ProcessingInfoBase. The
 * class id 508914657 appears in the ProtoClass attribute, in getClassDef and in getClassAttribute,
 * so a change to one has to be copied to the others.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System;


    /// <summary>
    /// getClassAttribute repeats these attributes by hand, so the XmlRoot name, the empty namespace
    /// and IsNullable=false must match there too.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(508914657)]
    [XmlRoot(ElementName = "App_GetClientsForClientGroupReq", Namespace = "", IsNullable = false)]
    public class GetClientsForClientGroupReq : ProcessingInfoBase
    {
        /// <summary>
        /// Null until the setter runs. The list is held by reference, so code that keeps the list
        /// it assigned can still change what this message contains.
        /// </summary>
        private List<CvEntitiesMsg.ClientGroupEntity> clientGroupField;
        /// <summary>
        /// Becomes true the first time clientGroup is assigned, and nothing in this class turns it
        /// back to false.
        /// </summary>
        private bool clientGroupFieldSpecified;

        [XmlElement(ElementName = "clientGroup", Form = XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ClientGroupEntity")]
        [ProtoMember(5421428)]
        public List<CvEntitiesMsg.ClientGroupEntity> clientGroup
        {
            get
            {
                return this.clientGroupField;
            }
            set
            {
                this.clientGroupField = value;
                // The flag goes up even for null, so after clientGroup = null, isclientGroupSet
                // reports true while getFieldValue returns false, because it checks for null
                // first.
                this.clientGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning false here leaves the flag as it was.
        /// </summary>
        public bool isclientGroupSet
        {
            get
            {
                return this.clientGroupFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The id here must stay equal to the ProtoClass value on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetClientsForClientGroupReq", "AppMsg", 508914657);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are grouped by their last digit, then matched exactly. 5421428 % 10 is 8, so it
            // enters case 8. An id such as 5421418 also enters case 8 but falls to the inner
            // default and reaches the base class.
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 5421428:
                            // An unset or null list still gives the caller a non-null empty list.
                            // That list is a throwaway that is not stored back, and the false
                            // return marks the field absent.
                            if (clientGroup == null)
                            {
                                fieldValue = new List<CvEntitiesMsg.ClientGroupEntity>();
                                return false;
                            }
                            else
                            {
                                // The live list is handed out, not a copy. The backing field is
                                // assigned only through the setter, so a non-null list here always
                                // comes with the flag true.
                                fieldValue = clientGroup;
                                return clientGroupFieldSpecified;
                            }
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 5421428:
                            // Going through the property raises the specified flag. A value of any
                            // other type throws InvalidCastException from the cast, while null is
                            // stored.
                            this.clientGroup = (List<CvEntitiesMsg.ClientGroupEntity>)fieldValue;
                            return;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            return;
                    }
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }

        /// <summary>
        /// No field of this class is a map, so every call is forwarded unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Supplies a blank element so the clientGroup list can be built one item at a time. Ids
        /// not listed here return null rather than going to the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 5421428:
                            return new CvEntitiesMsg.ClientGroupEntity();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// With no map fields, this method and getMapValueInstance return null for every id without
        /// asking the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Turns the XML element name into the numeric id the other methods switch on.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientGroup":
                    return 5421428;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 5421428:
                            // The first boolean is true for this list field, and the second is
                            // false.
                            return new Fdef("clientGroup", PrimitiveType.class_, 5421428, true, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields come first and clientGroup is appended last, so the result has one more
            // entry than the base returned.
            List<Fdef> allDefs = base.getAllFields();
            allDefs.Add(new Fdef("clientGroup", PrimitiveType.class_, 5421428, true, false));
            return allDefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 5421428:
                            switch (attributeName)
                            {
                                // Each case rebuilds an attribute from the clientGroup property
                                // with the same arguments, so edits to the property's attributes
                                // must be mirrored here.
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("clientGroup")
                                    {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5421428);
                                // Attribute kinds the property does not carry yield null, not a
                                // base-class lookup.
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns fresh copies of the four class attributes. Any other kind gives null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(508914657);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetClientsForClientGroupReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
