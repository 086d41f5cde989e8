/*
 * Defines three message classes on ProcessingInfoBase whose fields can be read and written either
 * through typed properties or by integer field id, so generic code can walk a message without
 * knowing its type. Each property setter stores the value and raises a matching public
 * ...FieldSpecified flag, and the is...Set properties only report that flag. The id-based methods
 * first narrow on fieldId % 10, then compare the full id, and hand any id they do not match to the
 * base class. getNameToFieldId turns a field name into the id those methods expect. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute restate the declared fields and attributes
 * as data, so all of them must change together whenever a field or id changes.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace VelraTro
{
    /// <summary>
    /// Message with an alert type, a list of integer criteria, a Locale and a query id. The
    /// ProtoClass number on the class must equal the one returned by getClassDef and
    /// getClassAttribute, or id-based and attribute-based lookups will disagree.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)16778239)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_AlertMsgsForLocaleReq", Namespace = "", IsNullable = false)]
    public class AlertMsgsForLocaleReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing field for alertTypeId. An int defaults to 0, so the value alone cannot tell an
        /// explicit 0 from a field that was never assigned; the flag below records that.
        /// </summary>
        private int alertTypeIdField;
        /// <summary>
        /// Raised by the alertTypeId setter, or by direct assignment since it is public. Nothing in
        /// this class clears it, so once set the field stays reported as present.
        /// </summary>
        public bool alertTypeIdFieldSpecified = false;
        
        /// <summary>
        /// Starts null; getFieldValue hands out an empty list in place of null, so callers of that
        /// method never see null for this field.
        /// </summary>
        private System.Collections.Generic.List<int> alertCriteriaField;
        public bool alertCriteriaFieldSpecified = false;
        
        /// <summary>
        /// Starts null; getFieldValue substitutes a new Locale when it is null.
        /// </summary>
        private Locale localeField;
        public bool localeFieldSpecified = false;
        
        private int queryIdField;
        public bool queryIdFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember id 7385713 is repeated in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute; changing it here
        /// alone breaks every id-based lookup for this field.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = (int)1962934652)]
        [XmlManagedMsg.ProtoMember((int)7385713)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int alertTypeId
        {
            get
            {
                return this.alertTypeIdField;
            }
            // Any assignment counts as set, including 0, so the property cannot be used to mark
            // the field absent again.
            set
            {
                this.alertTypeIdField = value;
                this.alertTypeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether alertTypeId was assigned; the setter below discards its value, so the
        /// flag changes only through the typed setter or the public field.
        /// </summary>
        public bool isalertTypeIdSet
        {
            get
            {
                return alertTypeIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The setter keeps the caller's list reference rather than a copy, so later edits to that
        /// list show through this message; assigning null still marks the field as specified.
        /// </summary>
        [XmlManagedMsg.List("int")]
        [XmlManagedMsg.ProtoMember((int)12366043)]
        [System.Xml.Serialization.XmlElementAttribute("alertCriteria", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<int> alertCriteria
        {
            get
            {
                return this.alertCriteriaField;
            }
            set
            {
                this.alertCriteriaField = value;
                this.alertCriteriaFieldSpecified = true;
            }
        }

        public bool isalertCriteriaSet
        {
            get
            {
                return alertCriteriaFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Class-typed field, serialized as a child element rather than an attribute, unlike the
        /// two int fields.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = (int)1962934653)]
        [XmlManagedMsg.ProtoMember((int)9834074)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Locale locale
        {
            get
            {
                return this.localeField;
            }
            // Stores the reference as given; null is accepted and still sets localeFieldSpecified.
            set
            {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }

        public bool islocaleSet
        {
            get
            {
                return localeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute like alertTypeId; its id 790531 is the only one of this
        /// class ending in 1.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = (int)1962934654)]
        [XmlManagedMsg.ProtoMember((int)790531)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int queryId
        {
            get
            {
                return this.queryIdField;
            }
            set
            {
                this.queryIdField = value;
                this.queryIdFieldSpecified = true;
            }
        }

        public bool isqueryIdSet
        {
            get
            {
                return queryIdFieldSpecified;
            }
            set
            {
            }
        }

        #region CDF_methods
        /// <summary>
        /// Class name, namespace and numeric class id here mirror the ProtoClass attribute on the
        /// class and the root name family used by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AlertMsgsForLocaleReq", "VelraTro", 16778239 );
        }

        /// <summary>
        /// Puts the field's current value in fieldValue and returns whether it was specified.
        /// Bucketing on the last decimal digit keeps each case to a few comparisons: 12366043 % 10
        /// = 3 lands in case 3 together with 7385713, and the full-id check then picks the right
        /// field.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 790531)
                    {
                        // The int is boxed into fieldValue; the return value, not fieldValue,
                        // tells the caller whether the field was ever set, since an unset field
                        // still yields 0.
                        fieldValue = queryId;
                        return queryIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 7385713)
                    {
                        fieldValue = alertTypeId;
                        return alertTypeIdFieldSpecified;
                    }

                    if (fieldId == 12366043)
                    {
                        // A null list yields a fresh empty List<Int32> and false, even when the
                        // setter had marked the field specified by assigning null.
                        if (alertCriteria == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Int32>();
                            return false;
                        }

                        fieldValue = alertCriteria;
                        return alertCriteriaFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9834074)
                    {
                        // Same rule as for alertCriteria: a null Locale is replaced by a new
                        // default instance and reported as unset.
                        if (locale == null)
                        {
                            fieldValue = new Locale();
                            return false;
                        }

                        fieldValue = locale;
                        return localeFieldSpecified;
                    }
                    break;
            }

            // Ids not matched above, including ones that share a bucket digit with these fields,
            // are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the typed setters, so every successful call also raises the matching
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 790531)
                    {
                        // Unboxing cast: fieldValue must be a boxed int. Null throws, and so does
                        // another numeric type such as a boxed long, instead of being converted.
                        this.queryId = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 7385713)
                    {
                        this.alertTypeId = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 12366043)
                    {
                        // Reference cast; a null fieldValue stores null and marks alertCriteria as
                        // specified, after which getFieldValue still reports it as unset.
                        this.alertCriteria = (List<int>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 9834074)
                    {
                        // A value of any type other than Locale throws InvalidCastException here;
                        // null is stored.
                        this.locale = (Locale)fieldValue;
                        return;
                    }
                    break;
            }

            // Unknown ids fall to the base class, which holds the fields inherited from
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch matches nothing and every call
        /// passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, unlike the other lookups here, does not ask the base
        /// class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Like getElementInstance, gives null for every id without consulting the base class.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }
        
        /// <summary>
        /// Names are matched case-sensitively as spelled in the properties. For example, "locale"
        /// gives 9834074, and 9834074 % 10 = 4 then selects case 4 in the id-based methods. Unknown
        /// names go to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "alertTypeId":
                    return 7385713;
                case "alertCriteria":
                    return 12366043;
                case "locale":
                    return 9834074;
                case "queryId":
                    return 790531;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. alertCriteria is the only field here whose fourth
        /// argument is true, in step with its List attribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
        
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 790531)
                    {
                        return new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.int_, 790531, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 7385713)
                    {
                        return new XmlManagedMsg.Fdef("alertTypeId", XmlManagedMsg.PrimitiveType.int_, 7385713, false, false);
                    }
                    if (fieldId == 12366043)
                    {
                        return new XmlManagedMsg.Fdef("alertCriteria", XmlManagedMsg.PrimitiveType.int_, 12366043, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 9834074)
                    {
                        return new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.class_, 9834074, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base-class fields come first, then this class's four. Within them the order is not
        /// declaration order (queryId precedes alertCriteria), so position in the returned list
        /// says nothing about layout.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var returnList = base.getAllFields();
            returnList.Add(new XmlManagedMsg.Fdef("alertTypeId", XmlManagedMsg.PrimitiveType.int_, 7385713, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.int_, 790531, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("alertCriteria", XmlManagedMsg.PrimitiveType.int_, 12366043, true, false));
            returnList.Add(new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.class_, 9834074, false, false));
            return returnList;
        }

        /// <summary>
        /// Recreates the attributes declared on each property so they can be read by id. For a
        /// matched id, any attribute kind not listed, including LocaleMsg, yields null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 790531)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(790531);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 7385713)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7385713);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }

                    if (fieldId == 12366043)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12366043);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is passed explicitly to match the
                                // XmlElementAttribute("alertCriteria") declared on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("alertCriteria") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 9834074)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9834074);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is given here, matching the declared attribute,
                                // so the property name is used as the element name by
                                // XmlSerializer.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Returns new instances mirroring the attributes on the class; any other kind gives null,
        /// and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(16778239);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element name and empty namespace must stay equal to the XmlRoot
                    // attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertMsgsForLocaleReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}


namespace VelraTro
{
    /// <summary>
    /// Message carrying one ScheduleAssocItem and a Header, both class-typed and both written as
    /// child elements.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)16779217)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_UpdateScheduleAssocReq", Namespace = "", IsNullable = false)]
    public class UpdateScheduleAssocReq : ProcessingInfoBase
    {
        /// <summary>
        /// Starts null; getFieldValue replaces null with a new ScheduleAssocItem and reports it as
        /// unset.
        /// </summary>
        private ScheduleAssocItem scheduleAssocField;
        public bool scheduleAssocFieldSpecified = false;

        /// <summary>
        /// Starts null; handled in getFieldValue the same way, with a new Header.
        /// </summary>
        private Header hdrField;
        public bool hdrFieldSpecified = false;
        
        /// <summary>
        /// The id 5926846 must match its uses in every CDF method below.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = (int)1962934656)]
        [XmlManagedMsg.ProtoMember((int)5926846)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScheduleAssocItem scheduleAssoc
        {
            get
            {
                return this.scheduleAssocField;
            }
            // Stores the reference as given; assigning null still sets
            // scheduleAssocFieldSpecified.
            set
            {
                this.scheduleAssocField = value;
                this.scheduleAssocFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this reports the flag without letting callers change
        /// it here.
        /// </summary>
        public bool isscheduleAssocSet
        {
            get
            {
                return scheduleAssocFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId = (int)1962934655)]
        [XmlManagedMsg.ProtoMember((int)103158)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Header hdr
        {
            get
            {
                return this.hdrField;
            }
            set
            {
                // Keeps the caller's Header reference, so changes made to it afterwards are
                // visible through this message.
                this.hdrField = value;
                this.hdrFieldSpecified = true;
            }
        }

        public bool ishdrSet
        {
            get
            {
                return hdrFieldSpecified;
            }
            set
            {
            }
        }

        #region CDF_methods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateScheduleAssocReq", "VelraTro", 16779217 );
        }

        /// <summary>
        /// 5926846 % 10 = 6 and 103158 % 10 = 8, so each bucket holds exactly one field of this
        /// class and other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 5926846)
                    {
                        // A null value produces a fresh default ScheduleAssocItem and false, even
                        // if the setter had marked the field specified.
                        if (scheduleAssoc == null)
                        {
                            fieldValue = new ScheduleAssocItem();
                            return false;
                        }
                        fieldValue = scheduleAssoc;
                        return scheduleAssocFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 103158)
                    {
                        if (hdr == null)
                        {
                            // Same substitution for hdr: a new Header and false, so callers never
                            // receive null from this method.
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = hdr;
                        return hdrFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 5926846)
                    {
                        // Reference cast; a value of another type throws InvalidCastException,
                        // while null is stored and marks the field specified.
                        this.scheduleAssoc = (ScheduleAssocItem)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 103158)
                    {
                        this.hdr = (Header)fieldValue;
                        return;
                    }
                    break;
            }

            // Ids from the base class, or unknown ids, are left to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not delegate to the base class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }
        
        /// <summary>
        /// "scheduleAssoc" gives 5926846 and "hdr" gives 103158; anything else is looked up by the
        /// base class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "scheduleAssoc":
                    return 5926846;
                case "hdr":
                    return 103158;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both fields are described as class_ with false in both flag positions, neither being a
        /// list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
        
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 5926846)
                    {
                        return new XmlManagedMsg.Fdef("scheduleAssoc", XmlManagedMsg.PrimitiveType.class_, 5926846, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 103158)
                    {
                        return new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.class_, 103158, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two fields after the base-class fields; scheduleAssoc comes first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var returnList = base.getAllFields();
            returnList.Add(new XmlManagedMsg.Fdef("scheduleAssoc", XmlManagedMsg.PrimitiveType.class_, 5926846, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.class_, 103158, false, false));
            return returnList;
        }

        /// <summary>
        /// For a matched id only ProtoMember and XmlElementAttribute are rebuilt; other kinds, such
        /// as LocaleMsg, return null without reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 5926846)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5926846);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 103158)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(103158);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Mirrors the class attributes; kinds not listed return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(16779217);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element name must stay equal to the XmlRoot attribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_UpdateScheduleAssocReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}


namespace VelraTro
{
    /// <summary>
    /// Message with a string name and two unsigned ids, all serialized as XML attributes.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)16777227)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_IdTypeName", Namespace = "", IsNullable = false)]
    public class IdTypeName : ProcessingInfoBase
    {
        /// <summary>
        /// Starts null; unlike the class-typed fields elsewhere, getFieldValue returns it as is,
        /// without substituting a default.
        /// </summary>
        private string nameField;
        public bool nameFieldSpecified = false;

        /// <summary>
        /// Unsigned, so values above int.MaxValue are representable; the id-based methods box and
        /// unbox it as uint.
        /// </summary>
        private uint idField;
        public bool idFieldSpecified = false;

        /// <summary>
        /// Unsigned like idField, and treated the same way by the CDF methods.
        /// </summary>
        private uint typeField;
        public bool typeFieldSpecified = false;
        
        [XmlManagedMsg.LocaleMsg(messageId = (int)1962934493)]
        [XmlManagedMsg.ProtoMember((int)3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                // Null is accepted and still counts as specified.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its ProtoMember id 3355 is by far the smallest in this class; 3355 % 10 = 5 places it in
        /// case 5.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = (int)1962934491)]
        [XmlManagedMsg.ProtoMember((int)3355)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint id
        {
            get
            {
                return this.idField;
            }
            // Assigning 0 marks the field specified, which is how an explicit 0 is told apart from
            // a missing id.
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 3575610 % 10 = 0, so this field is the one handled by case 0 in the id-based methods.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = (int)1962934492)]
        [XmlManagedMsg.ProtoMember((int)3575610)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return typeFieldSpecified;
            }
            set
            {
            }
        }

        #region CDF_methods
        /// <summary>
        /// Returns the same class id as the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IdTypeName", "VelraTro", 16777227);
        }

        /// <summary>
        /// 3575610 % 10 = 0, 3355 % 10 = 5 and 3373707 % 10 = 7, so each bucket holds one field;
        /// any other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // A uint is boxed, so a caller unboxing fieldValue must unbox to uint;
                        // unboxing to int throws.
                        fieldValue = type;
                        return typeFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        // Returns name even when null, paired with its flag; there is no
                        // empty-string substitution here.
                        fieldValue = name;
                        return nameFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // Unboxing to uint needs a boxed uint; a boxed int, even a nonnegative
                        // one, throws InvalidCastException.
                        this.type = (uint)fieldValue;
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        this.id = (uint)fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        // String cast; null is stored and marks the name specified.
                        this.name = (string)fieldValue;
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here; every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }
        
        /// <summary>
        /// Case-sensitive: "name", "id" and "type" map to their ids, and any other name is passed
        /// to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// name is described as wstring_, while id and type are uint_; none is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
        
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.uint_, 3575610, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.uint_, 3355, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.wstring_, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base-class fields first, then name, id and type in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var returnList = base.getAllFields();
            returnList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.wstring_, 3373707, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.uint_, 3355, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.uint_, 3575610, false, false));
            return returnList;
        }

        /// <summary>
        /// Each field rebuilds only ProtoMember and XmlAttributeAttribute; any other kind for a
        /// matched id yields null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }

                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }

                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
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
        /// Mirrors the class attributes, returning null for kinds not listed.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(16777227);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element name must stay equal to the XmlRoot attribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_IdTypeName") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}
