/*
 * Defines a serializable message that carries one aggregation result: a result and a count, a
 * group-by value, two size totals, a client name and a mount point count, each written as an XML
 * attribute and a proto member. Every property setter also raises a matching specified flag. The
 * is...Set properties and getFieldValue report that flag, so callers can tell an assigned zero or
 * null from a field never touched. The overrides form a reflection layer keyed by field id:
 * getNameToFieldId turns a property name into its id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id, handing unmatched ids to
 * ProcessingInfoBase. The ids, types and attribute values in these methods repeat the property
 * attributes and must be kept identical to them.
 */
#pragma warning disable 1591
namespace databrowseMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1678433948)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_AggregateResult", Namespace="", IsNullable=false)]
    public class AggregateResult : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for result; the flag beside it records whether the setter has run, because
        /// a plain long has no way to mark itself absent.
        /// </summary>
        private long resultField;
        private bool resultFieldSpecified;
        
        /// <summary>
        /// Backing value and specified flag for totalItemsAppSize, paired the same way as result.
        /// </summary>
        private long totalItemsAppSizeField;
        private bool totalItemsAppSizeFieldSpecified;
        
        /// <summary>
        /// Can be null while its flag is true, because the setter marks the field specified for any
        /// value, null included.
        /// </summary>
        private string groupbyValueField;
        private bool groupbyValueFieldSpecified;
        
        /// <summary>
        /// Backing value and specified flag for totalItemsSize.
        /// </summary>
        private long totalItemsSizeField;
        private bool totalItemsSizeFieldSpecified;
        
        /// <summary>
        /// Like groupbyValue, this string can be null yet flagged as specified.
        /// </summary>
        private string clientNameField;
        private bool clientNameFieldSpecified;
        
        /// <summary>
        /// Unsigned, so unlike the long fields it cannot hold a negative count.
        /// </summary>
        private uint mountPointCountField;
        private bool mountPointCountFieldSpecified;
        
        /// <summary>
        /// Backing value and specified flag for count.
        /// </summary>
        private long countField;
        private bool countFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5097501)]
        [LocaleMsg(messageId = 36569327)]
        public long result
        {
            get
            {
                return this.resultField;
            }
            // Assigning any value, including 0, marks the field specified; nothing in this class
            // ever sets the flag back to false.
            set
            {
                this.resultField = value;
                this.resultFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isresultSet
        {
            // Reports whether result has been assigned since construction.
            get { return this.resultFieldSpecified; }
            // Assignments here are discarded, so the flag can only be raised by assigning result,
            // never set or cleared directly.
            set { /* no-op */;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6731590)]
        public long totalItemsAppSize
        {
            get
            {
                return this.totalItemsAppSizeField;
            }
            set
            {
                // The value and its flag are written together, so getFieldValue always sees them
                // in step.
                this.totalItemsAppSizeField = value;
                this.totalItemsAppSizeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istotalItemsAppSizeSet
        {
            get { return this.totalItemsAppSizeFieldSpecified; }
            // Ignores assignments; the flag follows totalItemsAppSize's setter only.
            set { /* no-op */;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8011771)]
        [LocaleMsg(messageId = 36569326)]
        public string groupbyValue
        {
            get
            {
                return this.groupbyValueField;
            }
            set
            {
                // A null assignment is stored as is and still counts as specified.
                this.groupbyValueField = value;
                this.groupbyValueFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isgroupbyValueSet
        {
            get { return this.groupbyValueFieldSpecified; }
            // Ignores assignments; only the groupbyValue setter can raise this flag.
            set { /* no-op */;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5180669)]
        public long totalItemsSize
        {
            get
            {
                return this.totalItemsSizeField;
            }
            set
            {
                // Setting totalItemsSize always marks it specified, even when the value is
                // unchanged.
                this.totalItemsSizeField = value;
                this.totalItemsSizeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istotalItemsSizeSet
        {
            get { return this.totalItemsSizeFieldSpecified; }
            // Ignores assignments; only the totalItemsSize setter raises this flag.
            set { /* no-op */;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11732214)]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                // A null or empty client name still marks the field specified.
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isclientNameSet
        {
            get { return this.clientNameFieldSpecified; }
            // Ignores assignments; only the clientName setter raises this flag.
            set { /* no-op */;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2986584)]
        public uint mountPointCount
        {
            get
            {
                return this.mountPointCountField;
            }
            set
            {
                // Any uint, including 0, marks mountPointCount specified.
                this.mountPointCountField = value;
                this.mountPointCountFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismountPointCountSet
        {
            get { return this.mountPointCountFieldSpecified; }
            // Ignores assignments; only the mountPointCount setter raises this flag.
            set { /* no-op */;}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10965263)]
        [LocaleMsg(messageId = 36569829)]
        public long count
        {
            get
            {
                return this.countField;
            }
            set
            {
                // Any long, including 0 or a negative value, marks count specified.
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscountSet
        {
            get { return this.countFieldSpecified; }
            // Ignores assignments; only the count setter raises this flag.
            set { /* no-op */;}
        }

        /// <remarks/>
        public override Cdef getClassDef()
        {
            // The numeric id must equal the one in the ProtoClass attribute and in
            // getClassAttribute, or the descriptions of this class disagree.
            return  new Cdef("AggregateResult", "databrowseMsg", 1678433948);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches first on the last decimal digit of the id and then on the exact id. For
            // example, 6731590 % 10 is 0, so it lands in case 0 and matches, while an unknown id
            // such as 6731580 also lands in case 0, fails the equality test and breaks out to the
            // base call.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6731590)
                    {
                        fieldValue = (object)this.totalItemsAppSize;
                        // fieldValue is filled even when the flag is false, so a false return
                        // means the field was never assigned and fieldValue holds the default 0.
                        return this.totalItemsAppSizeFieldSpecified;
                    }
                    break;
                // Two ids end in 1 (5097501 and 8011771), so this case tests each in turn.
                case 1:
                    if (fieldId == 5097501)
                    {
                        fieldValue = (object)this.result;
                        return resultFieldSpecified;
                    }
                    else if (fieldId == 8011771)
                    {
                        // Can hand back null with a true result if null was assigned through the
                        // setter.
                        fieldValue = (object)this.groupbyValue;
                        return groupbyValueFieldSpecified;
                    }
                    break;
                case 3:
                    // 10965263 % 10 is 3, the only id of this class that reaches this case.
                    if (fieldId == 10965263)
                    {
                        fieldValue = (object)this.count;
                        return countFieldSpecified;
                    }
                    break;
                case 4:
                    // 11732214 and 2986584 both end in 4 and share this case.
                    if (fieldId == 11732214)
                    {
                        fieldValue = (object)this.clientName;
                        return clientNameFieldSpecified;
                    }
                    else if (fieldId == 2986584)
                    {
                        fieldValue = (object)this.mountPointCount;
                        // The uint is boxed as uint, so callers must unbox it as uint, not as int
                        // or long.
                        return mountPointCountFieldSpecified;
                    }
                    break;
                case 9:
                    // 5180669 % 10 is 9.
                    if (fieldId == 5180669)
                    {
                        fieldValue = (object)this.totalItemsSize;
                        return this.totalItemsSizeFieldSpecified;
                    }
                    break;
            }
            // Ids matched by no case go to ProcessingInfoBase; this includes negative ids, whose
            // remainder is negative and so matches no case label.
            return base.getFieldValue(fieldId, ref fieldValue);
          }

        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-id dispatch as getFieldValue and assigns through the
            // properties, so every successful call also marks the field specified.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6731590)
                    {
                        // The cast unboxes, so fieldValue must be a boxed long: a boxed int throws
                        // InvalidCastException and null throws NullReferenceException.
                        this.totalItemsAppSize = (long)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 5097501)
                    {
                        this.result = (long)fieldValue;
                        return;
                    }
                    else if (fieldId == 8011771)
                    {
                        // A string cast accepts null, which is stored and still marks groupbyValue
                        // specified.
                        this.groupbyValue = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10965263)
                    {
                        // Same unboxing rule as the other long fields: only a boxed long is
                        // accepted.
                        this.count = (long)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        // A string cast accepts null, which is stored and still marks clientName
                        // specified.
                        this.clientName = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 2986584)
                    {
                        // Needs a boxed uint; the unboxing cast rejects a boxed int or long even
                        // if the number would fit.
                        this.mountPointCount = (uint)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 5180669)
                    {
                        // Requires a boxed long like the other size field.
                        this.totalItemsSize = (long)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids are written by the base class, which owns any inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
             // None of this class's fields is a map, so every id is forwarded to the base class
             // whatever its last digit.
             switch (fieldId % 10)
             {
                 default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
             }
        }

        /// <remarks/>
        public override object getElementInstance(int fieldId)
        {
            // No field here is a collection, so this returns null for every id and never consults
            // the base class.
            switch (fieldId % 10)
            {
                 default:
                    break;
            }
            return null;
	    }

        /// <remarks/>
        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id, without asking the base class, since no field here is a
            // map.
            switch (fieldId % 10)
            {
                 default:
                    break;
            }
            return null;
	    }

        /// <remarks/>
        public override object getMapValueInstance(int fieldId)
        {
            // Returns null for every id, like getMapKeyInstance, without consulting the base.
            switch (fieldId % 10)
            {
                 default:
                    break;
            }
            return null;
	    }

        /// <remarks/>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is ordinal and case-sensitive against the property names, so a name such as
            // "Result" misses here and goes to the base lookup.
            switch (fieldName)
            {
                case "result": return 5097501;
                case "totalItemsAppSize": return 6731590;
                case "groupbyValue": return 8011771;
                case "totalItemsSize": return 5180669;
                case "clientName": return 11732214;
                case "mountPointCount": return 2986584;
                case "count": return 10965263;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <remarks/>
        public override Fdef getFieldDef(int fieldId)
        {
            // Each call builds a new Fdef for one scalar field; its PrimitiveType follows the
            // property's type: longlong_ for long, uint_ for uint, string_ for string.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6731590)
                    {
                        return new Fdef("totalItemsAppSize", PrimitiveType.longlong_, 6731590, false /*isVector*/, false /*isSet*/);
                    }
                    break;
                case 1:
                    if (fieldId == 5097501)
                    {
                        return new Fdef("result", PrimitiveType.longlong_, 5097501, false /*isVector*/, false /*isSet*/);
                    }
                    else if (fieldId == 8011771)
                    {
                        return new Fdef("groupbyValue", PrimitiveType.string_, 8011771, false /*isVector*/, false /*isSet*/);
                    }
                    break;
                case 3:
                    if (fieldId == 10965263)
                    {
                        return new Fdef("count", PrimitiveType.longlong_, 10965263, false /*isVector*/, false /*isSet*/);
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        return new Fdef("clientName", PrimitiveType.string_, 11732214, false /*isVector*/, false /*isSet*/);
                    }
                    else if (fieldId == 2986584)
                    {
                        return new Fdef("mountPointCount", PrimitiveType.uint_, 2986584, false /*isVector*/, false /*isSet*/);
                    }
                    break;
                case 9:
                    if (fieldId == 5180669)
                    {
                        return new Fdef("totalItemsSize", PrimitiveType.longlong_, 5180669, false /*isVector*/, false /*isSet*/);
                    }
                    break;
            }
            // Unmatched ids get their definition from the base class.
            return base.getFieldDef(fieldId);
        }

        /// <remarks/>
        public override List<Fdef> getAllFields()
        {
            // Starts from the list the base returns and appends this class's seven fields in
            // declaration order, so inherited fields come first.
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("result", PrimitiveType.longlong_, 5097501, false /*isVector*/, false /*isSet*/));
            fieldDefs.Add(new Fdef("totalItemsAppSize", PrimitiveType.longlong_, 6731590, false /*isVector*/, false /*isSet*/));
            fieldDefs.Add(new Fdef("groupbyValue", PrimitiveType.string_, 8011771, false /*isVector*/, false /*isSet*/));
            fieldDefs.Add(new Fdef("totalItemsSize", PrimitiveType.longlong_, 5180669, false /*isVector*/, false /*isSet*/));
            fieldDefs.Add(new Fdef("clientName", PrimitiveType.string_, 11732214, false /*isVector*/, false /*isSet*/));
            fieldDefs.Add(new Fdef("mountPointCount", PrimitiveType.uint_, 2986584, false /*isVector*/, false /*isSet*/));
            fieldDefs.Add(new Fdef("count", PrimitiveType.longlong_, 10965263, false /*isVector*/, false /*isSet*/));
            return fieldDefs;
        }

        /// <remarks/>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a known id this returns only the attribute kinds its property carries and gives
            // null for any other kind without asking the base. For example, result (5097501)
            // yields LocaleMsgAttribute 36569327, ProtoMember or XmlAttributeAttribute, while
            // totalItemsAppSize has no LocaleMsgAttribute case.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6731590)
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(6731590);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 5097501)
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.LocaleMsgAttribute: 
                                // messageId must equal the LocaleMsg value declared on the result
                                // property.
                                return new LocaleMsgAttribute(){ messageId = 36569327 };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(5097501);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8011771)
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.LocaleMsgAttribute: 
                                // Mirrors the LocaleMsg value 36569326 on groupbyValue.
                                return new LocaleMsgAttribute(){ messageId = 36569326 };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(8011771);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10965263)
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.LocaleMsgAttribute: 
                                // Mirrors the LocaleMsg value 36569829 on count.
                                return new LocaleMsgAttribute(){ messageId = 36569829 };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(10965263);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        // clientName carries no LocaleMsg, so that kind gives null here.
                        switch (attributeName)
                        { 
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(11732214);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2986584)
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(2986584);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 5180669)
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(5180669);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Unmatched ids are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <remarks/>
        public override Attribute getClassAttribute( AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class declaration; kinds not listed give null without
            // consulting the base.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1678433948);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
               case AttributeEnum.XmlRootAttribute:
                    // The empty Namespace and false IsNullable copy the XmlRoot declared on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_AggregateResult") {Namespace = "", IsNullable =  false};
               default:
                    break;
            }
            return null;
        }
        
        
    }
}
#pragma warning restore 1591
