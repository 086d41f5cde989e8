/*
 * Defines two container messages on top of ProcessingInfoBase. One holds a list of ContentAnalyzer
 * entries. The other describes subscribing applications through a client list, a
 * target-application value and a tag list. Both follow the same scheme as the scalar messages:
 * each field has a backing value and a public presence flag raised by its setter, and generic code
 * reaches fields through numeric ids, bucketed by last decimal digit and then matched exactly.
 * List fields differ in two ways: getFieldValue hands out a new empty list when the field is null,
 * and getElementInstance returns a fresh object of the list's item type.
 */
namespace DM2ContentIndexingMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Message contains all the Content Analyzer configuration details.
    /// </summary>
    [XmlRootAttribute("DM2ContentIndexing_ContentAnalyzerDetails", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(247358755L)]
    public class ContentAnalyzerDetails : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing list; stays null until assigned, because nothing in this class creates it.
        /// </summary>
        private System.Collections.Generic.List<ContentAnalyzer> contentAnalyzerListField;
        
        /// <summary>
        /// Presence flag for the list, raised by the setter; as a public field it can also be
        /// changed directly.
        /// </summary>
        public bool contentAnalyzerListFieldSpecified;
        
        /// <summary>
        /// Detailed list of content analyzer for which configuration exists.
        /// </summary>
        [XmlElementAttribute("contentAnalyzerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DM2ContentIndexingMsg.ContentAnalyzer")]
        [LocaleMsg(messageId=2013270183L)]
        [ProtoMember(7620989L)]
        public System.Collections.Generic.List<ContentAnalyzer> contentAnalyzerList
        {
            get
            {
                return this.contentAnalyzerListField;
            }
            set
            {
                this.contentAnalyzerListField = value;
                // Assigning the list marks it present, even when the list is null or empty; adding
                // items to the returned list later does not touch the flag.
                this.contentAnalyzerListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors contentAnalyzerListFieldSpecified; assigning it has no effect.
        /// </summary>
        public bool iscontentAnalyzerListSet
        {
            get
            {
                return this.contentAnalyzerListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The numeric id repeats the ProtoClass value on the class, so both must change together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ContentAnalyzerDetails", "DM2ContentIndexingMsg", 247358755);
        }
        
        /// <summary>
        /// Only one field is owned here: 7620989 % 10 is 9, so case 9 compares the full id; every
        /// other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 7620989))
                    {
                        // A null list is reported as a new empty list with false, so callers never
                        // get null for this field. The empty list is not stored back, so appending
                        // to it leaves the message unchanged.
                        if ((this.contentAnalyzerList == null))
                        {
                            fieldValue = new List<ContentAnalyzer>();
                            return false;
                        }
                        // Otherwise the stored list itself is handed out, so changes made through
                        // fieldValue change this message.
                        fieldValue = this.contentAnalyzerList;
                        return contentAnalyzerListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Requires fieldValue to be a List&lt;ContentAnalyzer&gt;; another type throws
        /// InvalidCastException. Null passes the cast, is stored and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 7620989))
                    {
                        this.contentAnalyzerList = ((List<ContentAnalyzer>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids other than 7620989 are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty ContentAnalyzer for the list field's id. Any other id yields null,
        /// and the base class is not called.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 7620989))
                    {
                        return new ContentAnalyzer();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so no key instance for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so no value instance for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "contentAnalyzerList":
                    return 7620989;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The list is described as class-typed with the first trailing boolean true; in this file
        /// that flag is true for each list field and false for the others.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 7620989))
                    {
                        return new Fdef("contentAnalyzerList", PrimitiveType.class_, 7620989, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base descriptors come first; this class adds its single list descriptor at the end.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("contentAnalyzerList", PrimitiveType.class_, 7620989, true, false));
            return result;
        }
        
        /// <summary>
        /// For the list field, ListAttribute carries the element type as a fully qualified name
        /// string, and the XML element uses the unqualified form. Any other kind returns null
        /// rather than going to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 7620989))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DM2ContentIndexingMsg.ContentAnalyzer");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7620989);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("contentAnalyzerList") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any kind other than these four returns null without calling the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(247358755);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContentAnalyzerDetails") {
                            Namespace = "",
                            IsNullable = false};
            }
            return null;
        }
    }
}
namespace DM2ContentIndexingMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Subscribing application details and tags subscribed by applications.
    /// </summary>
    [XmlRootAttribute("DM2ContentIndexing_AppsUsingClassifier", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(243990739L)]
    public class AppsUsingClassifier : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing list of client entities; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientDetailsField;
        
        /// <summary>
        /// Presence flag for clientDetails, raised by the setter.
        /// </summary>
        public bool clientDetailsFieldSpecified;
        
        /// <summary>
        /// Client details of applications which subscribes for content classification results syncing.
        /// </summary>
        [XmlElementAttribute("clientDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ClientEntity")]
        [ProtoMember(15059959L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientDetails
        {
            get
            {
                return this.clientDetailsField;
            }
            set
            {
                this.clientDetailsField = value;
                // Any assignment, null or empty included, marks clientDetails present.
                this.clientDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors clientDetailsFieldSpecified; the setter body is empty.
        /// </summary>
        public bool isclientDetailsSet
        {
            get
            {
                return this.clientDetailsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing value for the target application; read before any assignment, it holds the
        /// type's default, so only the flag shows whether it was chosen.
        /// </summary>
        private TargetApplicationForClassifier targetApplicationForClassifierField;
        
        /// <summary>
        /// Presence flag for targetApplicationForClassifier, raised by the setter.
        /// </summary>
        public bool targetApplicationForClassifierFieldSpecified;
        
        /// <summary>
        /// Application for which notification have to be send after classification status of content changed
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8215307L)]
        public TargetApplicationForClassifier targetApplicationForClassifier
        {
            get
            {
                return this.targetApplicationForClassifierField;
            }
            set
            {
                this.targetApplicationForClassifierField = value;
                // Assigning any value, the default included, marks the field present.
                this.targetApplicationForClassifierFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors targetApplicationForClassifierFieldSpecified; assigning it changes nothing.
        /// </summary>
        public bool istargetApplicationForClassifierSet
        {
            get
            {
                return this.targetApplicationForClassifierFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing list of tags; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        /// <summary>
        /// Presence flag for tags, raised by the setter.
        /// </summary>
        public bool tagsFieldSpecified;
        
        /// <summary>
        /// Content Tags supported by Classifier.
        /// </summary>
        [XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DM2ContentIndexingMsg.Tag")]
        [ProtoMember(3552281L)]
        public System.Collections.Generic.List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                // Assigning any list, null included, marks tags present; later changes to the
                // list's items leave the flag alone.
                this.tagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors tagsFieldSpecified; the setter discards assignments.
        /// </summary>
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The numeric id repeats the ProtoClass value on this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AppsUsingClassifier", "DM2ContentIndexingMsg", 243990739);
        }
        
        /// <summary>
        /// The three owned ids fall in separate buckets: 3552281 ends in 1 (tags), 8215307 in 7
        /// (target application) and 15059959 in 9 (clientDetails). Each bucket holds one id, so a
        /// digit match followed by an unequal id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        // A null tag list comes back as a new empty list with false; the
                        // substitute is not stored, so filling it leaves the message unchanged.
                        if ((this.tags == null))
                        {
                            fieldValue = new List<Tag>();
                            return false;
                        }
                        // A non-null list is returned as the stored instance, so edits through
                        // fieldValue reach this message.
                        fieldValue = this.tags;
                        return tagsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 8215307))
                    {
                        // The target application value is returned whether or not it was set; only
                        // the result tells the two apart.
                        fieldValue = this.targetApplicationForClassifier;
                        return targetApplicationForClassifierFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 15059959))
                    {
                        // A null client list is handled like tags: a new empty list with false,
                        // not stored back.
                        if ((this.clientDetails == null))
                        {
                            fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.clientDetails;
                        return clientDetailsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts fieldValue to the field's declared type and stores it through the setter, raising
        /// that field's flag. A list of another element type throws InvalidCastException, while
        /// null for a list field is stored and counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        this.tags = ((List<Tag>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 8215307))
                    {
                        this.targetApplicationForClassifier = ((TargetApplicationForClassifier)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 15059959))
                    {
                        this.clientDetails = ((List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new Tag for the tags id and a new ClientEntity for clientDetails. The target
        /// application field is not a list, so its id yields null like any unknown id, and the base
        /// class is not called.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        return new Tag();
                    }
                    break;
                case 9:
                    if ((fieldId == 15059959))
                    {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps each of the three property names to the id used by the other lookups; exact,
        /// case-sensitive matches only.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientDetails":
                    return 15059959;
                case "targetApplicationForClassifier":
                    return 8215307;
                case "tags":
                    return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The two lists set the first trailing boolean; only the target application field, typed
        /// enum_, sets the second.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 8215307))
                    {
                        return new Fdef("targetApplicationForClassifier", PrimitiveType.enum_, 8215307, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 15059959))
                    {
                        return new Fdef("clientDetails", PrimitiveType.class_, 15059959, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the target application descriptor first, so positions here do not follow
        /// declaration order or the getNameToFieldId order; look fields up by id, not by index.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("targetApplicationForClassifier", PrimitiveType.enum_, 8215307, false, true));
            result.Add(new Fdef("clientDetails", PrimitiveType.class_, 15059959, true, false));
            result.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
            return result;
        }
        
        /// <summary>
        /// Lists report ListAttribute, ProtoMember and an unqualified XmlElement; the target
        /// application field reports ProtoMember and XmlAttribute. For an owned id, any other kind
        /// returns null, while unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DM2ContentIndexingMsg.Tag");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3552281);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("tags") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 8215307))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8215307);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 15059959))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15059959);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("clientDetails") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The ProtoClass id and XmlRoot name must match the declaration. Any other kind returns
        /// null without calling the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(243990739);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppsUsingClassifier") {
                            Namespace = "",
                            IsNullable = false};
            }
            return null;
        }
    }
}
