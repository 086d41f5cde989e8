/*
 * Defines three serializable Office 365 status messages that nest into each other:
 * Office365ClientAdminOperationsStatus holds a list of Office365SubclientAdminOpStatus entries,
 * and each entry holds an Office365LastIndexStatsSummary and an Office365LastRetentionSummary.
 * Each field is paired with a private flag that its property setter raises, so an explicitly
 * assigned value can be told apart from a default. Besides the XML and proto attributes on the
 * types, each class overrides lookup methods of ProcessingInfoBase that read, write and describe
 * fields by numeric id or by name. Each id lookup first narrows by the id's last decimal digit,
 * then matches the exact id, and hands any id it does not own to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
    //
    // A class representing Managed definition of Office365LastIndexStatsSummary
    // XML management tool generated file - do not modify
    // Generated at Mon Mar 23 13:27:19 2020, using TEMPLATE%pp%/IndexStatsSummary.java.tmpl
    //
    [Serializable, ProtoContract, ProtoClass( 503983053 ), XmlRoot( "App_Office365LastIndexStatsSummary", Namespace = "", IsNullable=false )]
    public class Office365LastIndexStatsSummary : ProcessingInfoBase
    {
        /// <summary>
        /// Collection time kept as a raw long; this class fixes no unit or epoch for it. It reads
        /// as 0 until a value is assigned.
        /// </summary>
        private long lastIndexStatsTimeField;
        /// <summary>
        /// Raised only by the lastIndexStatsTime setter and never cleared by this class, so once
        /// any value is assigned, even 0, getFieldValue reports the field as present.
        /// </summary>
        private bool lastIndexStatsTimeFieldSpecified;
        /// <summary>
        /// Null by default; assigning null through the setter still counts as setting it.
        /// </summary>
        private string errorMessageField;
        /// <summary>
        /// Becomes true on any assignment to errorMessage, including null, and stays true for the
        /// life of the object.
        /// </summary>
        private bool errorMessageFieldSpecified;
        /// <summary>
        /// Reads as 0 when never assigned, so only iserrorCodeSet tells an explicit 0 from no code
        /// at all.
        /// </summary>
        private int errorCodeField;
        private bool errorCodeFieldSpecified;

        #region Public properties

        /// <summary>
        ///  last successful indexing stats collection time 
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5638032)]
        public long lastIndexStatsTime
        {
            get
            {
                return this.lastIndexStatsTimeField;
            }
            set
            {
                // The setter is the only code path that raises the flag; setFieldValue also writes
                // through this property, so a value set by id counts as specified too.
                this.lastIndexStatsTimeField = value;
                this.lastIndexStatsTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Whether the optional parameter has been set
        /// </summary>
        public bool islastIndexStatsTimeSet
        {
            get
            {
                // Reports whether lastIndexStatsTime was ever assigned, not whether its value
                // differs from 0.
                return lastIndexStatsTimeFieldSpecified;
            }
            // Assigning to this property has no effect; only the lastIndexStatsTime setter can
            // change the flag.
            set
            {
                //ignored
            }
        }

        /// <summary>
        ///  Info/Error Message for last indexstats collection 
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Whether the optional parameter has been set
        /// </summary>
        public bool iserrorMessageSet
        {
            get
            {
                return errorMessageFieldSpecified;
            }
            set
            {
                //ignored
            }
        }

        /// <summary>
        ///  Error code for last indexstats collection 
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Whether the optional parameter has been set
        /// </summary>
        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set
            {
                //ignored
            }
        }
        #endregion

        #region Override methods

        /// <summary>
        /// Get the class field def object
        /// </summary>
        public override Cdef getClassDef()
        {
            // The id 503983053 is the same one given in the ProtoClass attribute on the class and
            // in getClassAttribute, so the three must change together.
            return new Cdef("Office365LastIndexStatsSummary", "AppMsg", 503983053);
        }

        /// <summary>
        /// get the field value of fieldId to fieldValue
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last digit before the exact compare: 5638032 % 10 is 2, 12053727 % 10
            // is 7 and 10268693 % 10 is 3, so each field is alone in its case. An id that ends in
            // a matching digit but is otherwise different, such as 12, breaks out of the switch
            // and is passed to the base class.
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 5638032)
                        {
                            // The stored value is written out even when the field was never set (0
                            // here); the false result is what tells the caller to ignore it.
                            fieldValue = this.lastIndexStatsTime;
                            return this.lastIndexStatsTimeFieldSpecified;
                        }

                        break;
                    }

                case 7:
                    {
                        if (fieldId == 12053727)
                        {
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                        }

                        break;
                    }

                case 3:
                    {
                        if (fieldId == 10268693)
                        {
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        }

                        break;
                    }

            }

            // Ids this class does not own, including those of ProcessingInfoBase, are resolved by
            // the base, and its answer is returned unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// set the field value fieldId to fieldValue
        /// </summary>

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 5638032)
                        {
                            // Unboxing needs a boxed long exactly: a boxed int throws
                            // InvalidCastException and null throws NullReferenceException. On
                            // success the property setter also raises the specified flag.
                            this.lastIndexStatsTime = (long ) fieldValue;
                            return;
                        }

                        break;
                    }

                case 7:
                    {
                        if (fieldId == 12053727)
                        {
                            // A null object casts to a null string without error and still marks
                            // errorMessage as specified; any non-string object throws
                            // InvalidCastException.
                            this.errorMessage = (string ) fieldValue;
                            return;
                        }

                        break;
                    }

                case 3:
                    {
                        if (fieldId == 10268693)
                        {
                            // Needs a boxed int; a boxed long or a null throws here, before the
                            // flag is touched.
                            this.errorCode = (int ) fieldValue;
                            return;
                        }

                        break;
                    }

            }

            // Any id that did not match above is written by the base class; nothing in this class
            // changes in that case.
            base.setFieldValue(fieldId, fieldValue);
        }



        /// <summary>
        /// add the map entry in map field
        /// </summary>

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch is empty because this class has no map fields, so every call goes
            // straight to the base class.
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// get the class instance for list type fieldid
        /// </summary>

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            // Returns null for every id without asking the base class; none of this class's fields
            // is a list.
            return null;
        }

        /// <summary>
        /// get the Key class instance for map type fieldid
        /// </summary>

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            // No map fields here, so null for every id, again without a base lookup.
            return null;
        }

        /// <summary>
        /// get the Value Class instance for map type fieldid
        /// </summary>

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            // Same as getMapKeyInstance: null for every id, base not consulted.
            return null;
        }

        /// <summary>
        /// Get the fieldId for the field Name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property names; the ids returned are the ones
            // used by getFieldValue, setFieldValue and the ProtoMember attributes, so a name
            // round-trips to the same field.
            switch (fieldName)
            {
                case "lastIndexStatsTime":
                    {
                        return 5638032;
                    }

                case "errorMessage":
                    {
                        return 12053727;
                    }

                case "errorCode":
                    {
                        return 10268693;
                    }

            }

            // Names not declared in this class, including different casing such as "ErrorCode", go
            // to the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Get the field def object for the field id
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit buckets as getFieldValue; each Fdef carries the field name,
            // its value type, the id and two flags, both false for these three fields.
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 5638032)
                            return new Fdef("lastIndexStatsTime", PrimitiveType.longlong_, 5638032, false, false);
                        break;
                    }

                case 7:
                    {
                        if (fieldId == 12053727)
                            return new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false);
                        break;
                    }

                case 3:
                    {
                        if (fieldId == 10268693)
                            return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get the list of field defs
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Starts from the base list and appends this class's three fields, so base fields
            // always come first in the result.
            var fdl = base.getAllFields();
            fdl.Add(new Fdef("lastIndexStatsTime", PrimitiveType.longlong_, 5638032, false, false));
            fdl.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false));
            fdl.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
            return fdl;

        }

        /// <summary>
        /// Get the attribute instance for the field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For an owned id, builds a new attribute object mirroring the one declared on the
            // property; all three fields here carry only ProtoMember and XmlAttributeAttribute.
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 5638032)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(5638032);
                                    }

                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }

                            }

                            // A known field asked for an attribute kind it does not declare ends
                            // here with null; the base class is not asked.
                            return null;
                        }

                        break;
                    }

                case 7:
                    {
                        if (fieldId == 12053727)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(12053727);
                                    }

                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }

                            }

                            return null;
                        }

                        break;
                    }

                case 3:
                    {
                        if (fieldId == 10268693)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(10268693);
                                    }

                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }

                            }

                            return null;
                        }

                        break;
                    }

            }

            // Only ids not owned by this class reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Get the attribute instance for the current class
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Builds fresh attribute objects that mirror the class declaration above; the
            // ProtoClass id and the XmlRoot name must stay in step with it. Any other attribute
            // kind returns null, with no base lookup.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }

                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(503983053);
                    }

                case AttributeEnum.SerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }

                case AttributeEnum.XmlRootAttribute:
                    {
                        // Empty namespace and IsNullable false, as on the class attribute, so the
                        // root element carries no namespace.
                        return new XmlRootAttribute("App_Office365LastIndexStatsSummary") { Namespace = "", IsNullable=false };
                    }

            }

            return null;
        }

        #endregion
    }

    //
    // A class representing Managed definition of Office365SubclientAdminOpStatus
    // XML management tool generated file - do not modify
    // Generated at Mon Mar 23 13:27:19 2020, using TEMPLATE%pp%/IndexStatus.java.tmpl
    //
    [Serializable, ProtoContract, ProtoClass( 505627341 ), XmlRoot( "App_Office365SubclientAdminOpStatus", Namespace = "", IsNullable=false )]
    public class Office365SubclientAdminOpStatus : ProcessingInfoBase
    {
        private Office365LastIndexStatsSummary lastIndexStatsSummaryField;
        /// <summary>
        /// Raised by the lastIndexStatsSummary setter even when the assigned value is null.
        /// </summary>
        private bool lastIndexStatsSummaryFieldSpecified;
        /// <summary>
        /// Reads as 0 when never assigned; issubclientIdSet tells an explicit 0 apart from an unset
        /// id.
        /// </summary>
        private int subclientIdField;
        private bool subclientIdFieldSpecified;
        /// <summary>
        /// Second nested object, handled the same way as lastIndexStatsSummaryField: null until
        /// assigned, with its own specified flag.
        /// </summary>
        private Office365LastRetentionSummary lastRetentionSummaryField;
        private bool lastRetentionSummaryFieldSpecified;

        #region Public properties

        /// <summary>
        ///  last index stats summary 
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15931395)]
        public Office365LastIndexStatsSummary lastIndexStatsSummary
        {
            get
            {
                return this.lastIndexStatsSummaryField;
            }
            set
            {
                // The reference is stored as given, so later changes made through the caller's
                // handle show up in this message.
                this.lastIndexStatsSummaryField = value;
                this.lastIndexStatsSummaryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Whether the optional parameter has been set
        /// </summary>
        public bool islastIndexStatsSummarySet
        {
            get
            {
                // True after any assignment, including null, so check the value as well before
                // reading into it.
                return lastIndexStatsSummaryFieldSpecified;
            }
            // Assignments are discarded; only the lastIndexStatsSummary setter changes the flag.
            set
            {
                //ignored
            }
        }

        /// <summary>
        ///  subclientId for status 
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10794118)]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Whether the optional parameter has been set
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return subclientIdFieldSpecified;
            }
            // Writing here does nothing; the flag follows subclientId assignments only.
            set
            {
                //ignored
            }
        }

        /// <summary>
        ///  last retention and cleanup stats summary 
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13872478)]
        public Office365LastRetentionSummary lastRetentionSummary
        {
            get
            {
                return this.lastRetentionSummaryField;
            }
            set
            {
                this.lastRetentionSummaryField = value;
                this.lastRetentionSummaryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Whether the optional parameter has been set
        /// </summary>
        public bool islastRetentionSummarySet
        {
            get
            {
                return lastRetentionSummaryFieldSpecified;
            }
            // Ignored like the other is*Set setters; the flag follows the lastRetentionSummary
            // setter only.
            set
            {
                //ignored
            }
        }
        #endregion

        #region Override methods

        /// <summary>
        /// Get the class field def object
        /// </summary>
        public override Cdef getClassDef()
        {
            // 505627341 matches the ProtoClass attribute on this class and the id returned by
            // getClassAttribute.
            return new Cdef("Office365SubclientAdminOpStatus", "AppMsg", 505627341);
        }

        /// <summary>
        /// get the field value of fieldId to fieldValue
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Here two ids share a bucket: 10794118 and 13872478 both end in 8, so case 8 tests
            // both in turn, while 15931395 alone ends in 5.
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 15931395)
                        {
                            // For a null summary the caller gets a new empty
                            // Office365LastIndexStatsSummary and false. The new object is not
                            // stored, so repeated calls return different objects and changes made
                            // to it never reach this message.
                            if (this.lastIndexStatsSummary == null)
                            {
                                fieldValue = new Office365LastIndexStatsSummary();
                                return false;
                            }
                            // If the property was assigned null, its flag is true, yet the null
                            // branch above still returns false; true is returned only for a
                            // non-null summary that was assigned.
                            fieldValue = this.lastIndexStatsSummary;
                            return this.lastIndexStatsSummaryFieldSpecified;
                        }

                        break;
                    }

                case 8:
                    {
                        if (fieldId == 10794118)
                        {
                            // The int is boxed into fieldValue; the result is the flag, so an
                            // unset id comes back as 0 with false.
                            fieldValue = this.subclientId;
                            return this.subclientIdFieldSpecified;
                        }

                        if (fieldId == 13872478)
                        {
                            // Same null handling as for lastIndexStatsSummary: an unstored empty
                            // Office365LastRetentionSummary and false.
                            if (this.lastRetentionSummary == null)
                            {
                                fieldValue = new Office365LastRetentionSummary();
                                return false;
                            }
                            fieldValue = this.lastRetentionSummary;
                            // Reached only for a non-null summary, which the setter will have
                            // flagged.
                            return this.lastRetentionSummaryFieldSpecified;
                        }

                        break;
                    }

            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// set the field value fieldId to fieldValue
        /// </summary>

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 15931395)
                        {
                            // The cast accepts null, so passing null stores null and raises the
                            // flag, although getFieldValue will still report false for it because
                            // of its null check.
                            this.lastIndexStatsSummary = (Office365LastIndexStatsSummary ) fieldValue;
                            return;
                        }

                        break;
                    }

                case 8:
                    {
                        if (fieldId == 10794118)
                        {
                            // Unboxing needs a boxed int; any other type or null throws before the
                            // flag changes.
                            this.subclientId = (int ) fieldValue;
                            return;
                        }

                        // Reached only for ids ending in 8 other than 10794118; any remaining ones
                        // fall through to the base.
                        if (fieldId == 13872478)
                        {
                            // A different object type throws InvalidCastException; null is stored
                            // and flagged as with the other summary.
                            this.lastRetentionSummary = (Office365LastRetentionSummary ) fieldValue;
                            return;
                        }

                        break;
                    }

            }

            // Ids not owned here are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }



        /// <summary>
        /// add the map entry in map field
        /// </summary>

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            // No map fields in this class; every call goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// get the class instance for list type fieldid
        /// </summary>

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            // No list fields in this class, so null for every id, with no base lookup.
            return null;
        }

        /// <summary>
        /// get the Key class instance for map type fieldid
        /// </summary>

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            // Null for every id; the base class is not consulted.
            return null;
        }

        /// <summary>
        /// get the Value Class instance for map type fieldid
        /// </summary>

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            // Null for every id; the base class is not consulted.
            return null;
        }

        /// <summary>
        /// Get the fieldId for the field Name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive match on the three property names; any other name goes to the base
            // class.
            switch (fieldName)
            {
                case "lastIndexStatsSummary":
                    {
                        return 15931395;
                    }

                case "subclientId":
                    {
                        return 10794118;
                    }

                case "lastRetentionSummary":
                    {
                        return 13872478;
                    }

            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Get the field def object for the field id
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // class_ marks the two nested message fields and int_ the subclient id; neither group
            // is flagged as a list.
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 15931395)
                            return new Fdef("lastIndexStatsSummary", PrimitiveType.class_, 15931395, false, false);
                        break;
                    }

                case 8:
                    {
                        if (fieldId == 10794118)
                            return new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false);
                        if (fieldId == 13872478)
                            return new Fdef("lastRetentionSummary", PrimitiveType.class_, 13872478, false, false);
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get the list of field defs
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // subclientId is appended before the two summaries, which differs from the order of
            // the properties; code that relies on positions in this list sees the order given
            // here, after all base fields.
            var fdl = base.getAllFields();
            fdl.Add(new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false));
            fdl.Add(new Fdef("lastIndexStatsSummary", PrimitiveType.class_, 15931395, false, false));
            fdl.Add(new Fdef("lastRetentionSummary", PrimitiveType.class_, 13872478, false, false));
            return fdl;

        }

        /// <summary>
        /// Get the attribute instance for the field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The nested summaries are XML child elements in unqualified form while subclientId is
            // an XML attribute, and the answers follow that: asking for XmlAttributeAttribute on a
            // summary, or XmlElementAttribute on subclientId, returns null.
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 15931395)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(15931395);
                                    }

                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                                    }

                            }

                            // A known field asked for an undeclared attribute kind stops here with
                            // null rather than asking the base class.
                            return null;
                        }

                        break;
                    }

                case 8:
                    {
                        if (fieldId == 10794118)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(10794118);
                                    }

                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }

                            }

                            return null;
                        }

                        if (fieldId == 13872478)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(13872478);
                                    }

                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                                    }

                            }

                            return null;
                        }

                        break;
                    }

            }

            // Only ids not owned by this class reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Get the attribute instance for the current class
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class declaration; a change to the ProtoClass id or root element name
            // above must be repeated here. Other kinds return null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }

                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(505627341);
                    }

                case AttributeEnum.SerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }

                case AttributeEnum.XmlRootAttribute:
                    {
                        return new XmlRootAttribute("App_Office365SubclientAdminOpStatus") { Namespace = "", IsNullable=false };
                    }

            }

            return null;
        }

        #endregion
    }

    //
    // A class representing Managed definition of Office365ClientAdminOperationsStatus
    // XML management tool generated file - do not modify
    // Generated at Mon Mar 23 13:27:19 2020, using TEMPLATE%pp%/ClientIndexingStatus.java.tmpl
    //
    [Serializable, ProtoContract, ProtoClass( 514492844 ), XmlRoot( "App_Office365ClientAdminOperationsStatus", Namespace = "", IsNullable=false )]
    public class Office365ClientAdminOperationsStatus : ProcessingInfoBase
    {
        /// <summary>
        /// List of per-subclient statuses; null until assigned. The setter stores the caller's list
        /// reference, so items added to it later through either handle become part of this message.
        /// </summary>
        private List<Office365SubclientAdminOpStatus> scStatusListField;
        /// <summary>
        /// Raised by any assignment to scStatusList, including null or an empty list.
        /// </summary>
        private bool scStatusListFieldSpecified;

        #region Public properties

        /// <summary>
        ///  status list of subclients 
        /// </summary>
        [XmlElement("scStatusList", Form = XmlSchemaForm.Unqualified)]
        [List("AppMsg.Office365SubclientAdminOpStatus")]
        [XmlManagedMsg.ProtoMember(13955616)]
        public List<Office365SubclientAdminOpStatus> scStatusList
        {
            get
            {
                return this.scStatusListField;
            }
            set
            {
                // The list is not copied or checked; null and duplicate entries are kept as given.
                this.scStatusListField = value;
                this.scStatusListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Whether the optional parameter has been set
        /// </summary>
        public bool isscStatusListSet
        {
            get
            {
                // True once scStatusList was assigned, even if the list is empty or null.
                return scStatusListFieldSpecified;
            }
            // Assignments are ignored; only the scStatusList setter raises the flag.
            set
            {
                //ignored
            }
        }
        #endregion

        #region Override methods

        /// <summary>
        /// Get the class field def object
        /// </summary>
        public override Cdef getClassDef()
        {
            // 514492844 must match the ProtoClass attribute on this class and the value in
            // getClassAttribute.
            return new Cdef("Office365ClientAdminOperationsStatus", "AppMsg", 514492844);
        }

        /// <summary>
        /// get the field value of fieldId to fieldValue
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 13955616 % 10 is 6, the only bucket this class handles; other ids go to the base
            // class.
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 13955616)
                        {
                            // A null list yields a new empty list and false so callers never
                            // receive null. That list is not stored, so items added to it are
                            // lost.
                            if (this.scStatusList == null)
                            {
                                fieldValue = new List<Office365SubclientAdminOpStatus>();
                                return false;
                            }
                            // The caller gets the stored list itself, not a copy, so changes
                            // through fieldValue change this message.
                            fieldValue = this.scStatusList;
                            return this.scStatusListFieldSpecified;
                        }

                        break;
                    }

            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// set the field value fieldId to fieldValue
        /// </summary>

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 13955616)
                        {
                            // The cast needs exactly List<Office365SubclientAdminOpStatus>; any
                            // other list type throws InvalidCastException, while null is stored
                            // and flagged.
                            this.scStatusList = (List<Office365SubclientAdminOpStatus>) fieldValue;
                            return;
                        }

                        break;
                    }

            }

            base.setFieldValue(fieldId, fieldValue);
        }



        /// <summary>
        /// add the map entry in map field
        /// </summary>

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields in this class; every call goes to the base class.
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// get the class instance for list type fieldid
        /// </summary>

        public override object getElementInstance(int fieldId)
        {
            // The only class here that returns an element instance: for the list field it creates
            // a new, unset Office365SubclientAdminOpStatus, the element type named in the List
            // attribute. Other ids return null with no base lookup.
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 13955616)
                            return new Office365SubclientAdminOpStatus();
                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// get the Key class instance for map type fieldid
        /// </summary>

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// get the Value Class instance for map type fieldid
        /// </summary>

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Get the fieldId for the field Name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Case-sensitive match on the single property name; anything else is resolved by
                // the base class.
                case "scStatusList":
                    {
                        return 13955616;
                    }

            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Get the field def object for the field id
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // The fourth Fdef argument is true only for this field, the single List-typed field in
            // the document; every other field passes false there.
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 13955616)
                            return new Fdef("scStatusList", PrimitiveType.class_, 13955616, true, false);
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get the list of field defs
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fdl = base.getAllFields();
            // The list field is appended after all base fields, with the same definition that
            // getFieldDef returns.
            fdl.Add(new Fdef("scStatusList", PrimitiveType.class_, 13955616, true, false));
            return fdl;

        }

        /// <summary>
        /// Get the attribute instance for the field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 13955616)
                        {
                            // Three attribute kinds are declared on this field: the element type
                            // name for the list, the proto member id and the XML element name. Any
                            // other kind returns null.
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    {
                                        return new ListAttribute("AppMsg.Office365SubclientAdminOpStatus");
                                    }

                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(13955616);
                                    }

                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        // XmlElement on a List property makes XmlSerializer write
                                        // each entry as its own repeated scStatusList element with
                                        // no wrapping element, and the explicit name keeps that
                                        // element name fixed.
                                        return new XmlElementAttribute("scStatusList") { Form = XmlSchemaForm.Unqualified};
                                    }

                            }

                            return null;
                        }

                        break;
                    }

            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Get the attribute instance for the current class
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class declaration; the ProtoClass id and root element name here must be
            // kept in step with it, and any other attribute kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }

                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(514492844);
                    }

                case AttributeEnum.SerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }

                case AttributeEnum.XmlRootAttribute:
                    {
                        return new XmlRootAttribute("App_Office365ClientAdminOperationsStatus") { Namespace = "", IsNullable=false };
                    }

            }

            return null;
        }

        #endregion
    }
}
