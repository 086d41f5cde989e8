/*
 * Describes one content analyzer as a message of seven optional scalar fields on top of
 * ProcessingInfoBase: URL, client and cloud ids and names, display name and last model train time.
 * Each field pairs a private backing value with a public presence flag that the property setter
 * raises, so a message can tell an unset field from one set to its default. Numeric field ids tie
 * the methods together. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, first on its last decimal
 * digit and then on the full value. In those methods an id this class does not own falls through
 * to the base class.
 */
namespace DM2ContentIndexingMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Message contains content analyzer infomations like client, cloud ids
    /// and display name.
    /// </summary>
    [XmlRootAttribute("DM2ContentIndexing_ContentAnalyzer", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(251204639L)]
    public class ContentAnalyzer : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for caUrl; null until a value is assigned through the property or
        /// setFieldValue.
        /// </summary>
        private string caUrlField;
        
        /// <summary>
        /// Presence flag for caUrl, raised by the property setter and returned by getFieldValue;
        /// being a public field, it can also be set or cleared directly without touching the stored
        /// value.
        /// </summary>
        public bool caUrlFieldSpecified;
        
        /// <summary>
        /// Content analyzer url.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10517553L)]
        [LocaleMsg(messageId=2013270182L)]
        public string caUrl
        {
            get
            {
                return this.caUrlField;
            }
            set
            {
                this.caUrlField = value;
                // Assigning any value, null included, marks the field present; nothing in this
                // class lowers the flag again.
                this.caUrlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of caUrlFieldSpecified; the setter body is empty, so assigning this
        /// property has no effect.
        /// </summary>
        public bool iscaUrlSet
        {
            get
            {
                return this.caUrlFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing value for clientId; as an int it reads 0 while unset, so only the separate flag
        /// tells 0 from absent.
        /// </summary>
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Client id on content analyzer.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(2438726L)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Any assignment, 0 included, counts as set.
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors clientIdFieldSpecified; assigning it changes nothing.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing value for clientName; null while unset.
        /// </summary>
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        /// <summary>
        /// Client name on content analyzer.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11732214L)]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                // Marks clientName present, even when the assigned value is null.
                this.clientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors clientNameFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing value for cloudName; null while unset.
        /// </summary>
        private string cloudNameField;
        
        public bool cloudNameFieldSpecified;
        
        /// <summary>
        /// Cloud name on content analyzer.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9874016L)]
        [LocaleMsg(messageId=2013270181L)]
        public string cloudName
        {
            get
            {
                return this.cloudNameField;
            }
            set
            {
                this.cloudNameField = value;
                // Raises the cloudName presence flag on every assignment.
                this.cloudNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors cloudNameFieldSpecified; assigning it has no effect.
        /// </summary>
        public bool iscloudNameSet
        {
            get
            {
                return this.cloudNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing value for displayName; null while unset.
        /// </summary>
        private string displayNameField;
        
        public bool displayNameFieldSpecified;
        
        /// <summary>
        /// Content analyzer display name.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(2872941L)]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                // Raises the displayName presence flag on every assignment, null included.
                this.displayNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors displayNameFieldSpecified; the setter body is empty.
        /// </summary>
        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing value for cloudId; reads 0 while unset, like clientId.
        /// </summary>
        private int cloudIdField;
        
        public bool cloudIdFieldSpecified;
        
        /// <summary>
        /// Cloud id on content analyzer.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10956336L)]
        [LocaleMsg(messageId=2013270180L)]
        public int cloudId
        {
            get
            {
                return this.cloudIdField;
            }
            set
            {
                this.cloudIdField = value;
                // Any assignment, 0 included, marks cloudId present.
                this.cloudIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors cloudIdFieldSpecified; assigning it changes nothing.
        /// </summary>
        public bool iscloudIdSet
        {
            get
            {
                return this.cloudIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing value for lastModelTrainTime, held as a long; reads 0 while unset, so the flag
        /// separates 0 from absent.
        /// </summary>
        private long lastModelTrainTimeField;
        
        public bool lastModelTrainTimeFieldSpecified;
        
        /// <summary>
        /// Last model train time in seconds (epoch).
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(5584898L)]
        public long lastModelTrainTime
        {
            get
            {
                return this.lastModelTrainTimeField;
            }
            set
            {
                this.lastModelTrainTimeField = value;
                // Marks lastModelTrainTime present on every assignment.
                this.lastModelTrainTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors lastModelTrainTimeFieldSpecified; the setter discards its value.
        /// </summary>
        public bool islastModelTrainTimeSet
        {
            get
            {
                return this.lastModelTrainTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Identifies the class to the generic message layer; the numeric id repeats the ProtoClass
        /// value on the class declaration, so the two must change together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ContentAnalyzer", "DM2ContentIndexingMsg", 251204639);
        }
        
        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns that
        /// field's presence flag. The value is written even when the flag is false, so callers must
        /// check the result rather than the value. Ints and longs come out boxed, and an unset int
        /// field yields 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the candidates before the exact comparison. For
            // example, 10956336 % 10 is 6, so case 6 tries 2438726, then 9874016, then 10956336,
            // and matches the third. A negative id gives a negative remainder and matches no case.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 2872941))
                    {
                        fieldValue = this.displayName;
                        // Returns the flag, not whether the value is non-null, so an explicitly
                        // assigned null string still reports true.
                        return displayNameFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10517553))
                    {
                        fieldValue = this.caUrl;
                        return caUrlFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214))
                    {
                        fieldValue = this.clientName;
                        return clientNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    }
                    if ((fieldId == 9874016))
                    {
                        fieldValue = this.cloudName;
                        return cloudNameFieldSpecified;
                    }
                    if ((fieldId == 10956336))
                    {
                        fieldValue = this.cloudId;
                        return cloudIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5584898))
                    {
                        fieldValue = this.lastModelTrainTime;
                        return lastModelTrainTimeFieldSpecified;
                    }
                    break;
            }
            // Reached when no own field matched, including ids whose digit hits a case but whose
            // full value differs, such as 16 landing in case 6.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue through the property setter, which also raises the presence flag. The
        /// object is cast to the field's exact type. A boxed value of another numeric type, such as
        /// a long for clientId, throws InvalidCastException, and null for an int or long field
        /// throws NullReferenceException when unboxed. Null for a string field is stored and still
        /// counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 2872941))
                    {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10517553))
                    {
                        this.caUrl = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214))
                    {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9874016))
                    {
                        this.cloudName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10956336))
                    {
                        this.cloudId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5584898))
                    {
                        this.lastModelTrainTime = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned here, or whose digit bucket holds no matching id, are stored by the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new element object for list fields. This class has none, so every id yields
        /// null, and the base class is not called.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Same pattern for map keys: no map fields here, so null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Same pattern for map values; always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Translates a property name into the id used by the other lookup methods; each id equals
        /// the ProtoMember value on that property. Matching is exact and case-sensitive, so "CaUrl"
        /// misses and goes to the base class like any other unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "caUrl":
                    return 10517553;
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "cloudName":
                    return 9874016;
                case "displayName":
                    return 2872941;
                case "cloudId":
                    return 10956336;
                case "lastModelTrainTime":
                    return 5584898;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the field's name, primitive type and id; both
        /// trailing booleans are false for all seven fields. Ids not owned here come from the base
        /// class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 2872941))
                    {
                        return new Fdef("displayName", PrimitiveType.string_, 2872941, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10517553))
                    {
                        return new Fdef("caUrl", PrimitiveType.string_, 10517553, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214))
                    {
                        return new Fdef("clientName", PrimitiveType.string_, 11732214, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
                    }
                    if ((fieldId == 9874016))
                    {
                        return new Fdef("cloudName", PrimitiveType.string_, 9874016, false, false);
                    }
                    if ((fieldId == 10956336))
                    {
                        return new Fdef("cloudId", PrimitiveType.int_, 10956336, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5584898))
                    {
                        return new Fdef("lastModelTrainTime", PrimitiveType.long_, 5584898, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's descriptors followed by this class's seven, appended in
        /// declaration order rather than id order, so the total count is the base count plus seven.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("caUrl", PrimitiveType.string_, 10517553, false, false));
            result.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
            result.Add(new Fdef("clientName", PrimitiveType.string_, 11732214, false, false));
            result.Add(new Fdef("cloudName", PrimitiveType.string_, 9874016, false, false));
            result.Add(new Fdef("displayName", PrimitiveType.string_, 2872941, false, false));
            result.Add(new Fdef("cloudId", PrimitiveType.int_, 10956336, false, false));
            result.Add(new Fdef("lastModelTrainTime", PrimitiveType.long_, 5584898, false, false));
            return result;
        }
        
        /// <summary>
        /// Recreates a field's declared attributes by id and attribute kind. Only ProtoMember and
        /// XmlAttribute are reported. For an owned id, any other kind yields null at once instead
        /// of going to the base class; unknown ids still go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 2872941))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2872941);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 10517553))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10517553);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11732214);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2438726);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9874016))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9874016);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10956336))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10956336);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 5584898))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5584898);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the class-level attributes by kind. The ProtoClass id and the XmlRoot name
        /// must stay in step with the declaration, and any other kind returns null without calling
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(251204639);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Built with an empty namespace and a non-nullable root, matching the
                    // XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContentAnalyzer") {
                            Namespace = "",
                            IsNullable = false};
            }
            return null;
        }
    }
}
