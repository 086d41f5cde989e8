/*
 * Holds four optional message fields, each with a flag that its setter raises: two lists of
 * CometBriviLorInfo, one CloudServiceProperty and one single CometBriviLorInfo. The XmlManagedMsg
 * framework reads and writes these fields by numeric id. Each id-driven method first buckets the
 * id by its last digit (fieldId % 10) and then matches the exact id, and any id that matches
 * nothing goes to ProcessingInfoBase. The same four ids, names, list markers and attribute values
 * appear in every one of these methods and in the property attributes, so they must be changed
 * together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591 // Ignore "Missing XML Comment" warning

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number 507305889 and the XmlRoot name App_CometIDPBrivilorInfo are repeated
    /// in getClassDef and getClassAttribute, so the attribute-based and method-based descriptions
    /// of the class only agree if all of them change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(507305889)]
    [XmlRoot("App_CometIDPBrivilorInfo", Namespace = "", IsNullable = false)]
    public class CometIDPBrivilorInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until serviceBrivilor is assigned. Only the property setter writes it, so a
        /// non-null value always comes with serviceBrivilorFieldSpecified set to true.
        /// </summary>
        private System.Collections.Generic.List<CometBriviLorInfo> serviceBrivilorField = null;
        /// <summary>
        /// False after construction, and no member of this class sets it back to false. The setter
        /// raises it even when the assigned value is null.
        /// </summary>
        private bool serviceBrivilorFieldSpecified;
        /// <summary>
        /// Written only by the idpCompanyDetails setter, so a non-null value implies that
        /// idpCompanyDetailsFieldSpecified is true.
        /// </summary>
        private CloudServiceProperty idpCompanyDetailsField = null;
        private bool idpCompanyDetailsFieldSpecified;
        /// <summary>
        /// Same element type as serviceBrivilor, but a separate id (13202647) and a separate XML
        /// element name.
        /// </summary>
        private System.Collections.Generic.List<CometBriviLorInfo> routerBrivilorField = null;
        private bool routerBrivilorFieldSpecified;
        /// <summary>
        /// Written only by the IDPBrivilor setter, which also raises IDPBrivilorFieldSpecified. The
        /// flag stays true even if null is assigned later.
        /// </summary>
        private CometBriviLorInfo IDPBrivilorField = null;
        private bool IDPBrivilorFieldSpecified;
        /// <summary>
        /// The ProtoMember id, the element name and the list type here must match the case for
        /// 7436355 in getFieldAttribute and getFieldDef.
        /// </summary>
        [ProtoMember(7436355)]
        [XmlElement("serviceBrivilor", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.CometBriviLorInfo")]
        public System.Collections.Generic.List<CometBriviLorInfo> serviceBrivilor
        {
            get
            {
                return this.serviceBrivilorField;
            }
            set
            {
                this.serviceBrivilorField = value;
                // Raised unconditionally. Assigning null therefore leaves isserviceBrivilorSet
                // true, while getFieldValue still returns false because the value is null.
                this.serviceBrivilorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value. Assigning serviceBrivilor, even with null, is the only way
        /// to set the flag.
        /// </summary>
        public bool isserviceBrivilorSet
        {
            get
            {
                return this.serviceBrivilorFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// The XmlElement has no name, so the XML element takes the property name
        /// idpCompanyDetails. getFieldAttribute returns the same unnamed attribute.
        /// </summary>
        [ProtoMember(15579418)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CloudServiceProperty idpCompanyDetails
        {
            get
            {
                return this.idpCompanyDetailsField;
            }
            set
            {
                this.idpCompanyDetailsField = value;
                this.idpCompanyDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are discarded. The value only shows whether idpCompanyDetails was ever assigned,
        /// null included.
        /// </summary>
        public bool isidpCompanyDetailsSet
        {
            get
            {
                return this.idpCompanyDetailsFieldSpecified;
            }
            set { }
        }
        [ProtoMember(13202647)]
        [XmlElement("routerBrivilor", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.CometBriviLorInfo")]
        public System.Collections.Generic.List<CometBriviLorInfo> routerBrivilor
        {
            get
            {
                return this.routerBrivilorField;
            }
            set
            {
                this.routerBrivilorField = value;
                this.routerBrivilorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are discarded. It reports whether routerBrivilor was ever assigned, null
        /// included.
        /// </summary>
        public bool isrouterBrivilorSet
        {
            get
            {
                return this.routerBrivilorFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// The element name comes from the property name, so the XML element is IDPBrivilor with
        /// that exact casing.
        /// </summary>
        [ProtoMember(846883)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CometBriviLorInfo IDPBrivilor
        {
            get
            {
                return this.IDPBrivilorField;
            }
            set
            {
                this.IDPBrivilorField = value;
                this.IDPBrivilorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are discarded. It turns true on the first assignment to IDPBrivilor and stays
        /// true.
        /// </summary>
        public bool isIDPBrivilorSet
        {
            get
            {
                return this.IDPBrivilorFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Builds a new Cdef on each call. The name, namespace and id must match the ProtoClass and
        /// XmlRoot attributes on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CometIDPBrivilorInfo", "AppMsg", 507305889);
        }
        /// <summary>
        /// Puts the field's value into fieldValue and returns whether the field counts as present.
        /// A null list or object is replaced by a fresh empty instance and the method returns
        /// false, so callers never receive null for these four ids. A non-null value is returned
        /// with its flag, and that flag is always true, because only the setters store values. An
        /// id such as 846884 matches no case and falls through to the base class.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // The last digit picks the bucket: 846883 gives 3, 7436355 gives 5, 13202647 gives 7
            // and 15579418 gives 8. The inner switch still compares the full id, so any other id
            // that ends in one of these digits reaches the base call.
            switch ((fieldId % 10))
            {
                case 3:
                    switch (fieldId)
                    {
                        case 846883:
                            {
                                // A null single object is replaced by an empty CometBriviLorInfo,
                                // and the false return marks it as absent.
                                if (this.IDPBrivilor == null)
                                {
                                    fieldValue = new CometBriviLorInfo();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.IDPBrivilor;
                                    return this.IDPBrivilorFieldSpecified;
                                }
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7436355:
                            {
                                if (this.serviceBrivilor == null)
                                {
                                    // The empty list is created on each call and is not stored.
                                    // Adding items to it leaves serviceBrivilor null and the flag
                                    // unchanged.
                                    fieldValue = new System.Collections.Generic.List<CometBriviLorInfo>();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.serviceBrivilor;
                                    return this.serviceBrivilorFieldSpecified;
                                }
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13202647:
                            {
                                if (this.routerBrivilor == null)
                                {
                                    // Same as for serviceBrivilor: this fresh list is not kept, so
                                    // filling it does not set routerBrivilor.
                                    fieldValue = new System.Collections.Generic.List<CometBriviLorInfo>();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.routerBrivilor;
                                    return this.routerBrivilorFieldSpecified;
                                }
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 15579418:
                            {
                                if (this.idpCompanyDetails == null)
                                {
                                    // The placeholder CloudServiceProperty is not stored, so
                                    // idpCompanyDetails stays null after the call.
                                    fieldValue = new CloudServiceProperty();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.idpCompanyDetails;
                                    return this.idpCompanyDetailsFieldSpecified;
                                }
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached only when no case returned, so fields that the base class declares stay
            // readable by id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public setters, so each handled id also raises that field's flag. A
        /// null fieldValue passes the cast, stores null and still marks the field set. An object of
        /// another type throws InvalidCastException before anything is assigned. Unmatched ids are
        /// passed to the base class.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    switch (fieldId)
                    {
                        case 846883:
                            this.IDPBrivilor = (CometBriviLorInfo)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7436355:
                            this.serviceBrivilor = (System.Collections.Generic.List<CometBriviLorInfo>)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13202647:
                            this.routerBrivilor = (System.Collections.Generic.List<CometBriviLorInfo>)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 15579418:
                            this.idpCompanyDetails = (CloudServiceProperty)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the four fields is a map, so every entry goes to the base class whatever its id.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Only the two list fields create elements. Both produce CometBriviLorInfo. The
        /// single-object fields return null here.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    switch (fieldId)
                    {
                        case 7436355:
                            return new CometBriviLorInfo();
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13202647:
                            return new CometBriviLorInfo();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Unlike getFieldValue and setFieldValue, an unmatched id returns null here and the
            // base class is not asked.
            return null;
        }
        /// <summary>
        /// No field here is a map, so this method and getMapValueInstance return null for every id
        /// and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names here must match the Fdef names and the XmlElement names, which keep their mixed
        /// case, for example "IDPBrivilor".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The string switch is exact and case-sensitive: idpcompanydetails or IDPBRIVILOR
            // would miss every case and go to the base lookup.
            switch (fieldName)
            {
                case "serviceBrivilor":
                    return 7436355; /*serviceBrivilor*/
                case "idpCompanyDetails":
                    return 15579418; /*idpCompanyDetails*/
                case "routerBrivilor":
                    return 13202647; /*routerBrivilor*/
                case "IDPBrivilor":
                    return 846883; /*IDPBrivilor*/
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new Fdef on each call. Its arguments must equal the entry for the same id in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    switch (fieldId)
                    {
                        case 846883:
                            return new Fdef("IDPBrivilor", PrimitiveType.class_, 846883, false, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7436355:
                            // The fourth argument true marks serviceBrivilor and routerBrivilor as
                            // lists. idpCompanyDetails and IDPBrivilor are single objects.
                            return new Fdef("serviceBrivilor", PrimitiveType.class_, 7436355, true, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13202647:
                            return new Fdef("routerBrivilor", PrimitiveType.class_, 13202647, true, false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 15579418:
                            return new Fdef("idpCompanyDetails", PrimitiveType.class_, 15579418, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's four definitions to the list returned by the base call, in property
        /// declaration order rather than id order, and returns that same list. Each entry must
        /// match what getFieldDef gives for its id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> lst = base.getAllFields();
            lst.Add(new Fdef("serviceBrivilor", PrimitiveType.class_, 7436355, true, false));
            lst.Add(new Fdef("idpCompanyDetails", PrimitiveType.class_, 15579418, false, false));
            lst.Add(new Fdef("routerBrivilor", PrimitiveType.class_, 13202647, true, false));
            lst.Add(new Fdef("IDPBrivilor", PrimitiveType.class_, 846883, false, false));
            return lst;
        }


        /// <summary>
        /// Builds, on each call, the attribute of the requested kind that the field would carry.
        /// For a known id, a kind the field does not have returns null at once, so only unknown ids
        /// reach the base class. The list fields report a ListAttribute and a named
        /// XmlElementAttribute. The two single-object fields report an unnamed XmlElementAttribute,
        /// so their element names come from the member names.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    switch (fieldId)
                    {
                        case 846883:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(846883);
                                default:
                                    return null;
                            }
                            
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7436355:
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    // The type name string must match the List attribute on
                                    // serviceBrivilor and the CometBriviLorInfo that
                                    // getElementInstance creates for this id.
                                    return new ListAttribute("AppMsg.CometBriviLorInfo");
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("serviceBrivilor") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7436355);
                                default:
                                    return null;
                            }
                            
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13202647:
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.CometBriviLorInfo");
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("routerBrivilor") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13202647);
                                default:
                                    return null;
                            }
                            
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 15579418:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15579418);
                                default:
                                    return null;
                            }
                            
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Handles four class-level attribute kinds and returns null for every other kind without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507305889);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace "" and IsNullable false mirror the XmlRoot attribute on the class
                    // declaration.
                    return new XmlRootAttribute("App_CometIDPBrivilorInfo") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }

    }
}
#pragma warning restore 1591
