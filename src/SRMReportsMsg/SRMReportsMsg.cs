/*
 * Three serializable message types each hold a few scalar attributes and expose them through two
 * paths: ordinary properties for XML and proto-style serialization, and a family of overrides
 * keyed by integer field ids for generic access. Every property setter also raises a public
 * presence flag, and getFieldValue reports that flag, so callers can tell a field that was never
 * assigned from one holding its default value. Each id-keyed override narrows first on fieldId %
 * 10, then matches the exact id, and hands any id it does not own to ProcessingInfoBase. The same
 * id appears in the ProtoMember attribute, getNameToFieldId, getFieldDef, getAllFields,
 * getFieldAttribute and both value accessors, so adding or renumbering a field means editing all
 * of them and putting the id under the case for its last digit.
 */
namespace SRMReportsMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    /// <summary>
    /// Carries a name string plus two unsigned numbers, id and type, all written as XML attributes
    /// under the root element SRMReports_IdTypeName; the number in ProtoClass must stay equal to
    /// the one in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("SRMReports_IdTypeName", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(53760832)]
    public class IdTypeName : global::ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for name; reads go straight through, while writes go through the setter so
        /// the presence flag stays in step.
        /// </summary>
        private string nameField;
        [ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            // Any assignment, null included, marks the field as present; nothing here clears the
            // flag, so to un-set it a caller has to write nameFieldSpecified = false directly.
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and ignored by XmlSerializer; getFieldValue returns it as its result, so it
        /// decides whether generic readers treat name as present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nameFieldSpecified=false;
        
        /// <summary>
        /// Read-only view of the presence flag for callers that use the is…Set naming.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            // Writes are discarded, so assigning isnameSet changes nothing; the flag follows the
            // name setter or the public field.
            set
            {
            }
        }

        /// <summary>
        /// Unsigned, so setFieldValue can only accept a boxed uint for this field; a default of 0
        /// with idFieldSpecified false means the id was never assigned.
        /// </summary>
        private uint idField;
        [ProtoMember(3355)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idFieldSpecified=false;
        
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
        /// Same pattern as id: an unsigned attribute whose presence is tracked by
        /// typeFieldSpecified rather than by testing for zero.
        /// </summary>
        private uint typeField;
        [ProtoMember(3575610)]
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeFieldSpecified=false;
        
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

        /// <summary>
        /// A new Cdef is built on each call from the class name, this namespace and the ProtoClass
        /// number, so callers get no shared instance.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef myClassDef = new Cdef("IdTypeName", "SRMReportsMsg", 53760832);
            return myClassDef;
        }

        /// <summary>
        /// Copies the field into fieldValue and returns its presence flag, so a true result means
        /// the value was assigned and a false one means it is still the default. For example,
        /// 3373707 % 10 is 7, which selects the inner switch that matches name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit splits the ids into buckets; only digits 0, 5 and 7 occur in this
            // class, and every other id goes straight to the base.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            fieldValue = (Object)this.type;return this.typeFieldSpecified;
                        
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            fieldValue = (Object)this.id;return this.idFieldSpecified;
                        
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            fieldValue = (Object)this.name;return this.nameFieldSpecified;
                        
                    }
                    break;
            }
            // Reached for an id from another bucket and also for one that lands in a known bucket
            // without matching, such as 3373717, which ends in 7 yet is not name.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue but assigns through the properties, so
        /// each write here also sets the matching presence flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            // Unboxing requires a boxed uint exactly; a boxed int or long throws
                            // InvalidCastException instead of converting.
                            type = (uint)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            id = (uint)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            // A null fieldValue passes the string cast and stores null, while
                            // nameFieldSpecified still becomes true.
                            name = (string)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every id is handed to the base, whatever its last
        /// digit.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId%10)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Always returns null without asking the base, since none of these fields is a collection
        /// that would need an element instance.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default: return null;
            }
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Like getMapKeyInstance, gives null for every id because the class holds no maps.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Matches names case-sensitively against the property names, so "Name" or "ID" is not
        /// found here and is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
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
        /// Describes one field by name, primitive kind and id, using the same bucket dispatch; a
        /// new Fdef is returned on each call, and ids not owned here are resolved by the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            return new Fdef ("type", XmlManagedMsg.PrimitiveType.uint_, 3575610, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            return new Fdef ("id", XmlManagedMsg.PrimitiveType.uint_, 3355, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            // name is declared with the wstring_ kind, whereas the string fields
                            // of RSReportPermission use string_.
                            return new Fdef ("name", XmlManagedMsg.PrimitiveType.wstring_, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base list first and then appends name, id and type in that order, so inherited
        /// definitions come before this class's own.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> defs = base.getAllFields();
            defs.Add(new Fdef ("name", XmlManagedMsg.PrimitiveType.wstring_, 3373707, false, false));
            defs.Add(new Fdef ("id", XmlManagedMsg.PrimitiveType.uint_, 3355, false, false));
            defs.Add(new Fdef ("type", XmlManagedMsg.PrimitiveType.uint_, 3575610, false, false));
            return defs;

        }

        /// <summary>
        /// Rebuilds the attribute that decorates a field, as a fresh instance. Each field here
        /// carries only ProtoMember and XmlAttribute, so any other attribute name for a known id
        /// yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3575610);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                // A known id with an unlisted attribute returns null right away
                                // and does not consult the base.
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3355);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3373707);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

         /// <summary>
         /// Mirrors the four attributes on the class declaration, including the root name with an
         /// empty namespace and IsNullable false; other attribute names give null and the base is
         /// not asked.
         /// </summary>
         public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            { 
                case AttributeEnum.ProtoContract:
                  return new ProtoContract();
                case AttributeEnum.ProtoClass:
                  return new ProtoClass(53760832);
                case AttributeEnum.SerializableAttribute:
                  return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                  return new XmlRootAttribute("SRMReports_IdTypeName") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Holds two unsigned numbers, userId and localeId, as XML attributes under SRMReports_Header;
    /// each is also marked Suppress, and getFieldAttribute reports that for both.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("SRMReports_Header", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(50331649)]
    public class Header : global::ProcessingInfoBase
    {
        private uint userIdField;
        /// <summary>
        /// Suppress is the one attribute this class has beyond ProtoMember and XmlAttribute, and it
        /// is listed again under getFieldAttribute for this field.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [ProtoMember(2829894)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag for userId, set by the property setter and returned by getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userIdFieldSpecified=false;
        
        public bool isuserIdSet
        {
            get
            {
                return userIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same unsigned, flag-tracked pattern as userId, with its own presence flag.
        /// </summary>
        private uint localeIdField;
        [XmlManagedMsg.Suppress]
        [ProtoMember(4974869)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint localeId
        {
            get
            {
                return this.localeIdField;
            }
            set
            {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool localeIdFieldSpecified=false;
        
        public bool islocaleIdSet
        {
            get
            {
                return localeIdFieldSpecified;
            }
            // Like every is…Set setter, this one ignores the value it is given.
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            Cdef myClassDef = new Cdef("Header", "SRMReportsMsg", 50331649);
            return myClassDef;
        }

        /// <summary>
        /// Dispatches on the last digit: 2829894 % 10 is 4 and selects userId, while 4974869 % 10
        /// is 9 and selects localeId. The value is returned boxed as uint.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            fieldValue = (Object)this.userId;return this.userIdFieldSpecified;
                        
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4974869:
                            fieldValue = (Object)this.localeId;return this.localeIdFieldSpecified;
                        
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Both fields expect a boxed uint; a setter runs on success, so the flag is raised even
        /// when the value is 0.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            userId = (uint)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4974869:
                            localeId = (uint)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId%10)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default: return null;
            }
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default: return null;
            }
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Knows only userId and localeId; any other name, whatever its case, is resolved by the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userId":
                   return 2829894;
                case "localeId":
                   return 4974869;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are described with the uint_ kind; any other id goes to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            return new Fdef ("userId", XmlManagedMsg.PrimitiveType.uint_, 2829894, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4974869:
                            return new Fdef ("localeId", XmlManagedMsg.PrimitiveType.uint_, 4974869, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends userId and then localeId after whatever the base reports.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> defs = base.getAllFields();
            defs.Add(new Fdef ("userId", XmlManagedMsg.PrimitiveType.uint_, 2829894, false, false));
            defs.Add(new Fdef ("localeId", XmlManagedMsg.PrimitiveType.uint_, 4974869, false, false));
            return defs;

        }

        /// <summary>
        /// Unlike the other two classes, each field here also answers SuppressAttribute, which
        /// matches the Suppress attribute on the properties.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            switch (attributeName)
                            {
                                case AttributeEnum.SuppressAttribute:
                                    return new SuppressAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2829894);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4974869:
                            switch (attributeName)
                            {
                                case AttributeEnum.SuppressAttribute:
                                    return new SuppressAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4974869);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

         /// <summary>
         /// Same class-level set as the other types, with this class's root name and ProtoClass
         /// number.
         /// </summary>
         public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            { 
                case AttributeEnum.ProtoContract:
                  return new ProtoContract();
                case AttributeEnum.ProtoClass:
                  return new ProtoClass(50331649);
                case AttributeEnum.SerializableAttribute:
                  return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                  return new XmlRootAttribute("SRMReports_Header") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Holds two strings, securityXML and distributionXML, and two signed numbers, reportId and
    /// reportsetId, all as XML attributes under SRMReports_RSReportPermission.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("SRMReports_RSReportPermission", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(50331650)]
    public class RSReportPermission : global::ProcessingInfoBase
    {
        /// <summary>
        /// Stored and returned as a plain string with no parsing or checks here, so its content is
        /// up to the caller.
        /// </summary>
        private string securityXMLField;
        [ProtoMember(6591671)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string securityXML
        {
            get
            {
                return this.securityXMLField;
            }
            set
            {
                this.securityXMLField = value;
                this.securityXMLFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool securityXMLFieldSpecified=false;
        
        public bool issecurityXMLSet
        {
            get
            {
                return securityXMLFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Signed int, unlike the uint ids of the other classes, so setFieldValue needs a boxed int
        /// for this field, and a boxed uint throws.
        /// </summary>
        private int reportIdField;
        [ProtoMember(9167215)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int reportId
        {
            get
            {
                return this.reportIdField;
            }
            set
            {
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reportIdFieldSpecified=false;
        
        public bool isreportIdSet
        {
            get
            {
                return reportIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Also signed, and its id ends in 7, the same digit as distributionXML, so the two share a
        /// bucket in every dispatch.
        /// </summary>
        private int reportsetIdField;
        [ProtoMember(6357097)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int reportsetId
        {
            get
            {
                return this.reportsetIdField;
            }
            set
            {
                this.reportsetIdField = value;
                this.reportsetIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reportsetIdFieldSpecified=false;
        
        public bool isreportsetIdSet
        {
            get
            {
                return reportsetIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The longest id in the file; being in bucket 7, it is told apart from reportsetId only by
        /// the inner switch.
        /// </summary>
        private string distributionXMLField;
        [ProtoMember(15353587)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string distributionXML
        {
            get
            {
                return this.distributionXMLField;
            }
            set
            {
                this.distributionXMLField = value;
                this.distributionXMLFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool distributionXMLFieldSpecified=false;
        
        public bool isdistributionXMLSet
        {
            get
            {
                return distributionXMLFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            Cdef myClassDef = new Cdef("RSReportPermission", "SRMReportsMsg", 50331650);
            return myClassDef;
        }

        /// <summary>
        /// Returns the value boxed with its own type, int or string, and the field's presence flag.
        /// Bucket 1 holds only securityXML and bucket 5 only reportId, while 6357097 and 15353587
        /// both give 7 and are separated by exact match.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 6591671:
                            fieldValue = (Object)this.securityXML;return this.securityXMLFieldSpecified;
                        
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9167215:
                            fieldValue = (Object)this.reportId;return this.reportIdFieldSpecified;
                        
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6357097:
                            fieldValue = (Object)this.reportsetId;return this.reportsetIdFieldSpecified;
                        
                        // Second match in bucket 7; if it were put under another digit's case,
                        // lookups for this id would fall through to the base.
                        case 15353587:
                            fieldValue = (Object)this.distributionXML;return this.distributionXMLFieldSpecified;
                        
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to the declared property type: a boxed int for both ids and a string for both XML
        /// fields; a mismatched box throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 6591671:
                            securityXML = (string)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9167215:
                            reportId = (int)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6357097:
                            reportsetId = (int)fieldValue;
                            return;
                        // Shares bucket 7 with reportsetId, so these cases have to stay inside the
                        // same inner switch.
                        case 15353587:
                            distributionXML = (string)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId%10)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default: return null;
            }
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default: return null;
            }
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Maps each of the four property names to its id, case-sensitively; unknown names go to
        /// the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "securityXML":
                   return 6591671;
                case "reportId":
                   return 9167215;
                case "reportsetId":
                   return 6357097;
                case "distributionXML":
                   return 15353587;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Gives the string_ kind to both XML strings and int_ to both ids, which matches the
        /// property types and the casts in setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 6591671:
                            return new Fdef ("securityXML", XmlManagedMsg.PrimitiveType.string_, 6591671, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9167215:
                            return new Fdef ("reportId", XmlManagedMsg.PrimitiveType.int_, 9167215, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6357097:
                            return new Fdef ("reportsetId", XmlManagedMsg.PrimitiveType.int_, 6357097, false, false);
                        case 15353587:
                            return new Fdef ("distributionXML", XmlManagedMsg.PrimitiveType.string_, 15353587, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four definitions in declaration order after the base entries.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> defs = base.getAllFields();
            defs.Add(new Fdef ("securityXML", XmlManagedMsg.PrimitiveType.string_, 6591671, false, false));
            defs.Add(new Fdef ("reportId", XmlManagedMsg.PrimitiveType.int_, 9167215, false, false));
            defs.Add(new Fdef ("reportsetId", XmlManagedMsg.PrimitiveType.int_, 6357097, false, false));
            defs.Add(new Fdef ("distributionXML", XmlManagedMsg.PrimitiveType.string_, 15353587, false, false));
            return defs;

        }

        /// <summary>
        /// Each of the four fields answers only ProtoMember, carrying its own id, and XmlAttribute;
        /// any other attribute name for a known id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 6591671:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6591671);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9167215:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9167215);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6357097:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6357097);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        // Inside the same bucket-7 switch as reportsetId; each inner case returns
                        // from every branch, so control never falls into the next case.
                        case 15353587:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15353587);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

         /// <summary>
         /// Mirrors the class declaration's attributes with this type's root name and ProtoClass
         /// number; unlisted names return null.
         /// </summary>
         public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            { 
                case AttributeEnum.ProtoContract:
                  return new ProtoContract();
                case AttributeEnum.ProtoClass:
                  return new ProtoClass(50331650);
                case AttributeEnum.SerializableAttribute:
                  return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                  return new XmlRootAttribute("SRMReports_RSReportPermission") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

}
