/*
 * Defines a message that holds four integer counts, written as XML attributes and each defaulting
 * to zero, serialized through the XmlManagedMsg framework. Each count has a private backing field
 * and a public Specified flag that the property setter raises. That flag is the only way to tell a
 * count explicitly set to 0 from one never assigned. Framework code reaches the counts by numeric
 * id: the overrides switch on the id's last decimal digit, confirm the full id and hand anything
 * unrecognized to ProcessingInfoBase. The same four ids appear in the name lookup, value access,
 * field definitions and attributes, and must stay identical in all of them.
 */
namespace DM2ContentIndexingMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_BrowseProcessingInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)249017259L)]
    [System.SerializableAttribute()]
    public class BrowseProcessingInfo : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts at 0, the same value its DefaultValue declares, so the value alone cannot show
        /// whether it was assigned.
        /// </summary>
        private int emailContentsCountField;
        
        /// <summary>
        /// The emailContentsCount setter raises this flag even when it assigns 0. Because the field
        /// is public, outside code can also lower it.
        /// </summary>
        public bool emailContentsCountFieldSpecified = false;
        
        /// <summary>
        /// Backing store for archiveFileClientsCount. It starts at 0 with its flag false.
        /// </summary>
        private int archiveFileClientsCountField;
        
        public bool archiveFileClientsCountFieldSpecified = false;
        
        /// <summary>
        /// Backing store for archiveEmailContentsCount. It starts at 0 with its flag false.
        /// </summary>
        private int archiveEmailContentsCountField;
        
        public bool archiveEmailContentsCountFieldSpecified = false;
        
        /// <summary>
        /// Backing store for fileClientsCount. It starts at 0 with its flag false.
        /// </summary>
        private int fileClientsCountField;
        
        public bool fileClientsCountFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = ((int)(0)))]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268181L)]
        [XmlManagedMsg.ProtoMember((long)13207513L)]
        public int emailContentsCount
        {
            get
            {
                return this.emailContentsCountField;
            }
            set
            {
                this.emailContentsCountField = value;
                // Any assignment marks the count as specified, so writing 0 differs from never
                // writing it.
                this.emailContentsCountFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Read-only view of emailContentsCountFieldSpecified. The setter discards the assigned
        /// value, so the flag can be raised only through the count's setter or the public field.
        /// </summary>
        public bool isemailContentsCountSet
        {
            get
            {
                return this.emailContentsCountFieldSpecified;
            }
            set
            {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = ((int)(0)))]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268182L)]
        [XmlManagedMsg.ProtoMember((long)14004325L)]
        public int archiveFileClientsCount
        {
            get
            {
                return this.archiveFileClientsCountField;
            }
            set
            {
                this.archiveFileClientsCountField = value;
                // Raised on every assignment, which lets isarchiveFileClientsCountSet and
                // getFieldValue separate an explicit 0 from the default.
                this.archiveFileClientsCountFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Reports archiveFileClientsCountFieldSpecified. Assigning to this property has no effect.
        /// </summary>
        public bool isarchiveFileClientsCountSet
        {
            get
            {
                return this.archiveFileClientsCountFieldSpecified;
            }
            set
            {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = ((int)(0)))]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268183L)]
        [XmlManagedMsg.ProtoMember((long)10238011L)]
        public int archiveEmailContentsCount
        {
            get
            {
                return this.archiveEmailContentsCountField;
            }
            set
            {
                this.archiveEmailContentsCountField = value;
                // Raised on every assignment, which lets isarchiveEmailContentsCountSet and
                // getFieldValue separate an explicit 0 from the default.
                this.archiveEmailContentsCountFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Reports archiveEmailContentsCountFieldSpecified. Assigning to this property has no
        /// effect.
        /// </summary>
        public bool isarchiveEmailContentsCountSet
        {
            get
            {
                return this.archiveEmailContentsCountFieldSpecified;
            }
            set
            {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = ((int)(0)))]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268180L)]
        [XmlManagedMsg.ProtoMember((long)11423619L)]
        public int fileClientsCount
        {
            get
            {
                return this.fileClientsCountField;
            }
            set
            {
                this.fileClientsCountField = value;
                // Raised on every assignment, which lets isfileClientsCountSet and getFieldValue
                // separate an explicit 0 from the default.
                this.fileClientsCountFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Reports fileClientsCountFieldSpecified. Assigning to this property has no effect.
        /// </summary>
        public bool isfileClientsCountSet
        {
            get
            {
                return this.fileClientsCountFieldSpecified;
            }
            set
            {}
        }
        
        
        /// <summary>
        /// Identifies this type to the framework by class name, namespace and the same class id
        /// that ProtoClass carries on the declaration. Keep the two ids identical.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BrowseProcessingInfo", "DM2ContentIndexingMsg", 249017259);
        }
        
        
        /// <summary>
        /// Boxes the count into fieldValue and returns its Specified flag. The last digits are
        /// 10238011 → 1, 13207513 → 3, 14004325 → 5 and 11423619 → 9, so each count has its own
        /// case. An id ending in 0, 2, 4, 6, 7 or 8 skips straight to the base class. An unset
        /// count still delivers its value, normally 0, together with false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            int num = (fieldId % 10);
            switch (num)
            {
                case 1:
                    if ((fieldId == ((long)10238011L)))
                    {
                        fieldValue = ((object)(this.archiveEmailContentsCount));
                        return this.archiveEmailContentsCountFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == ((long)13207513L)))
                    {
                        fieldValue = ((object)(this.emailContentsCount));
                        return this.emailContentsCountFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == ((long)14004325L)))
                    {
                        fieldValue = ((object)(this.archiveFileClientsCount));
                        return this.archiveFileClientsCountFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == ((long)11423619L)))
                    {
                        fieldValue = ((object)(this.fileClientsCount));
                        return this.fileClientsCountFieldSpecified;
                    }
                    break;
            }
            // Ids whose last digit matched a case but whose full value differed also arrive here,
            // for example 21 in case 1.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        
        /// <summary>
        /// Unboxes with a direct int cast. A boxed long or short throws InvalidCastException, and
        /// null throws NullReferenceException, so callers must pass a boxed int. Assigning through
        /// the property raises the matching Specified flag.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            int num = (fieldId % 10);
            switch (num)
            {
                case 1:
                    if ((fieldId == ((long)10238011L)))
                    {
                        this.archiveEmailContentsCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == ((long)13207513L)))
                    {
                        this.emailContentsCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == ((long)14004325L)))
                    {
                        this.archiveFileClientsCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == ((long)11423619L)))
                    {
                        this.fileClientsCount = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class, including digit collisions such as 33 in case 3, are
            // stored by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        
        /// <summary>
        /// This class declares no map fields, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            int num = (fieldId % 10);
            switch (num)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        
        /// <summary>
        /// None of the counts is a list, so this always returns null without consulting the base
        /// class.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            int num = (fieldId % 10);
            switch (num)
            {
                default:
                    break;
            }
            return null;
        }
        
        
        /// <summary>
        /// This class has no map fields, so the method always returns null and never asks the base
        /// class.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            int num = (fieldId % 10);
            switch (num)
            {
                default:
                    break;
            }
            return null;
        }
        
        
        /// <summary>
        /// Like getMapKeyInstance, this always returns null and never consults the base class.
        /// </summary>
        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            int num = (fieldId % 10);
            switch (num)
            {
                default:
                    break;
            }
            return null;
        }
        
        
        /// <summary>
        /// Names are matched by ordinal, case-sensitive equality with the property names. Anything
        /// else, such as "EmailContentsCount", is resolved by the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            if ((fieldName == "emailContentsCount"))
            {
                return ((System.Int32)(13207513L));
            }
            if ((fieldName == "archiveFileClientsCount"))
            {
                return ((System.Int32)(14004325L));
            }
            if ((fieldName == "archiveEmailContentsCount"))
            {
                return ((System.Int32)(10238011L));
            }
            if ((fieldName == "fileClientsCount"))
            {
                return ((System.Int32)(11423619L));
            }
            return base.getNameToFieldId(fieldName);
        }
        
        
        /// <summary>
        /// Builds a new Fdef per call, each typed int_ with the fourth argument false, since none
        /// of the counts is a list. Ids not handled in the switch fall through to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            int num = (fieldId % 10);
            switch (num)
            {
                case 1:
                    if ((fieldId == ((long)10238011L)))
                    {
                        return new XmlManagedMsg.Fdef("archiveEmailContentsCount", XmlManagedMsg.PrimitiveType.int_, ((System.UInt32)(10238011L)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == ((long)13207513L)))
                    {
                        return new XmlManagedMsg.Fdef("emailContentsCount", XmlManagedMsg.PrimitiveType.int_, ((System.UInt32)(13207513L)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == ((long)14004325L)))
                    {
                        return new XmlManagedMsg.Fdef("archiveFileClientsCount", XmlManagedMsg.PrimitiveType.int_, ((System.UInt32)(14004325L)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == ((long)11423619L)))
                    {
                        return new XmlManagedMsg.Fdef("fileClientsCount", XmlManagedMsg.PrimitiveType.int_, ((System.UInt32)(11423619L)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        
        /// <summary>
        /// Appends to the list the base class returns. The four counts are added in declaration
        /// order: emailContentsCount, archiveFileClientsCount, archiveEmailContentsCount,
        /// fileClientsCount.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> local = base.getAllFields();
            local.Add(new XmlManagedMsg.Fdef("emailContentsCount", XmlManagedMsg.PrimitiveType.int_, ((System.UInt32)(13207513L)), false, false));
            local.Add(new XmlManagedMsg.Fdef("archiveFileClientsCount", XmlManagedMsg.PrimitiveType.int_, ((System.UInt32)(14004325L)), false, false));
            local.Add(new XmlManagedMsg.Fdef("archiveEmailContentsCount", XmlManagedMsg.PrimitiveType.int_, ((System.UInt32)(10238011L)), false, false));
            local.Add(new XmlManagedMsg.Fdef("fileClientsCount", XmlManagedMsg.PrimitiveType.int_, ((System.UInt32)(11423619L)), false, false));
            return local;
        }
        
        
        /// <summary>
        /// Rebuilds on demand three attributes per count: DefaultValueAttribute, ProtoMember and
        /// XmlAttributeAttribute. For a recognized id, any other attribute kind returns null
        /// instead of reaching the base class. Only ids this class does not own go to
        /// ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int num = (fieldId % 10);
            switch (num)
            {
                case 1:
                    if ((fieldId == ((long)10238011L)))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                            {
                                // The default is boxed as an int 0, the same type getFieldValue
                                // boxes for this count.
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = ((object)(0))};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(((long)10238011L));
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        // Reached for a recognized id when the requested attribute kind is none of
                        // the three above.
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == ((long)13207513L)))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                            {
                                // Same boxed int 0 default as the other counts, matching the
                                // backing field's initial value.
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = ((object)(0))};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(((long)13207513L));
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == ((long)14004325L)))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                            {
                                // Same boxed int 0 default as the other counts, matching the
                                // backing field's initial value.
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = ((object)(0))};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(((long)14004325L));
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == ((long)11423619L)))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                            {
                                // Same boxed int 0 default as the other counts, matching the
                                // backing field's initial value.
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = ((object)(0))};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(((long)11423619L));
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            // Ids this class does not own, or digit collisions such as 19 in case 9, are answered
            // by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, including the root element name
        /// and the class id. Any other kind yields null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(((long)249017259L));
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    // Namespace is empty and IsNullable is false, matching the declaration, so the
                    // root element is written unqualified and never as a nil element.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_BrowseProcessingInfo") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
