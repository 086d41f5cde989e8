/*
 * Defines the Contents message. It holds eleven fields and can be read and written two ways:
 * through XML serialization driven by the member attributes, or through an id-based accessor API
 * used by the XmlManagedMsg runtime. Each property setter stores its value and raises a matching
 * public flag, so callers can tell an explicit value from a default. The accessor overrides find a
 * field by its numeric ProtoMember id. They first branch on the id's last decimal digit and then
 * compare the full id. Ids this class does not own are passed to ProcessingInfoBase. The remaining
 * overrides describe the fields, types and attributes from the same id table, so every id has to
 * stay identical across all of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg{
    /// <summary>
    /// The id 235519802 in ProtoClass is repeated in getClassDef and getClassAttribute, and all
    /// three must agree. The XML root element name is also rebuilt by getClassAttribute.
    /// </summary>
    [SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(235519802)] 
    [XmlRootAttribute("DM2ContentIndexing_Contents", Namespace="", IsNullable=false)]
    public class Contents : ProcessingInfoBase {
        /// <summary>
        /// shareFolder is the only field of class type and the only one serialized as a child
        /// element. The other ten fields are serialized as XML attributes.
        /// </summary>
        private CvEntitiesMsg.SyncWebFolderEntity shareFolderField;
        /// <summary>
        /// Each flag is set to true only by its property setter, and nothing in this class sets it
        /// back to false. Assigning null to shareFolder therefore still leaves this flag true,
        /// which is why getFieldValue checks for null on its own.
        /// </summary>
        public bool shareFolderFieldSpecified;
        /// <summary>
        /// The int fields default to 0, so a 0 read from one of them means nothing without its
        /// Specified flag. The flag separates an explicit 0 from a field that was never set.
        /// </summary>
        private int subclientIdField;
        public bool subclientIdFieldSpecified;
        private int clientIdField;
        public bool clientIdFieldSpecified;
        private int instanceIdField;
        public bool instanceIdFieldSpecified;
        private int backupSetIdField;
        public bool backupSetIdFieldSpecified;
        private string displayNameField;
        public bool displayNameFieldSpecified;
        private int appTypeIdField;
        public bool appTypeIdFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        private int fromTimeField;
        public bool fromTimeFieldSpecified;
        private string mbGuidField;
        public bool mbGuidFieldSpecified;
        private int toTimeField;
        public bool toTimeFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element. The setter marks the field as specified even
        /// when the value is null.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=2013268622)]
    [XmlManagedMsg.ProtoMember( 6141229 )]
    public CvEntitiesMsg.SyncWebFolderEntity shareFolder {
            get {
                return this.shareFolderField;
            }
            set {
                this.shareFolderField = value;
                this.shareFolderFieldSpecified = true;
            }
        }
    /// <summary>
    /// Exposes the flag read-only. The empty setter makes any assignment, for example from a
    /// serializer, do nothing.
    /// </summary>
    public bool isshareFolderSet {
      get { return this.shareFolderFieldSpecified; }
      set { }
    }

    /// <summary>
    /// The ProtoMember id 10794118 is the key for this field in every dispatch method below.
    /// Changing it here alone would break id lookups.
    /// </summary>
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=2013268105)]
    [XmlManagedMsg.ProtoMember( 10794118 )]
    public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
    public bool issubclientIdSet {
      get { return this.subclientIdFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Serialized as an XML attribute. Like every int field here, it reports as specified only
    /// after the setter has run, including when the value set is 0.
    /// </summary>
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=2013268101)]
    [XmlManagedMsg.ProtoMember( 2438726 )]
    public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
    public bool isclientIdSet {
      get { return this.clientIdFieldSpecified; }
      set { }
    }

    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=2013268103)]
    [XmlManagedMsg.ProtoMember( 12831888 )]
    public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
    public bool isinstanceIdSet {
      get { return this.instanceIdFieldSpecified; }
      set { }
    }

    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=2013268104)]
    [XmlManagedMsg.ProtoMember( 923771 )]
    public int backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
    public bool isbackupSetIdSet {
      get { return this.backupSetIdFieldSpecified; }
      set { }
    }

    /// <summary>
    /// String attribute. Assigning null still marks it specified, so a specified field can hold a
    /// null value.
    /// </summary>
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=2013268100)]
    [XmlManagedMsg.ProtoMember( 2872941 )]
    public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
    public bool isdisplayNameSet {
      get { return this.displayNameFieldSpecified; }
      set { }
    }

    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=2013268102)]
    [XmlManagedMsg.ProtoMember( 6306678 )]
    public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
    public bool isappTypeIdSet {
      get { return this.appTypeIdFieldSpecified; }
      set { }
    }

    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=2013268098)]
    [XmlManagedMsg.ProtoMember( 3373707 )]
    public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
    public bool isnameSet {
      get { return this.nameFieldSpecified; }
      set { }
    }

    /// <summary>
    /// fromTime and toTime are plain ints. Nothing in this class checks that one is earlier than
    /// the other.
    /// </summary>
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=2013268106)]
    [XmlManagedMsg.ProtoMember( 13629847 )]
    public int fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
    public bool isfromTimeSet {
      get { return this.fromTimeFieldSpecified; }
      set { }
    }

    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=2013268099)]
    [XmlManagedMsg.ProtoMember( 8865214 )]
    public string mbGuid {
            get {
                return this.mbGuidField;
            }
            set {
                this.mbGuidField = value;
                this.mbGuidFieldSpecified = true;
            }
        }
    public bool ismbGuidSet {
      get { return this.mbGuidFieldSpecified; }
      set { }
    }

    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=2013268107)]
    [XmlManagedMsg.ProtoMember( 3547112 )]
    public int toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
    public bool istoTimeSet {
      get { return this.toTimeFieldSpecified; }
      set { }
    }

    /**
     * generated protoDef and class def API
     */
    public override Cdef getClassDef() {
      return new Cdef( "Contents", "DM2ContentIndexingMsg", 235519802);
    }

    /**
     * Accessors
     */
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
      // Each id sits under the case for its last digit. A new field must be placed under the
      // matching case in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, or it
      // will fall through to the base class.
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 923771)
          {
            fieldValue = this.backupSetId;
            return backupSetIdFieldSpecified;
          }
          if (fieldId == 2872941)
          {
            fieldValue = this.displayName;
            return displayNameFieldSpecified;
          }
          break;
        case 2:
          if (fieldId == 3547112)
          {
            fieldValue = this.toTime;
            return toTimeFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 8865214)
          {
            fieldValue = this.mbGuid;
            return mbGuidFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 2438726)
          {
            fieldValue = this.clientId;
            return clientIdFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 3373707)
          {
            fieldValue = this.name;
            return nameFieldSpecified;
          }
          if (fieldId == 13629847)
          {
            fieldValue = this.fromTime;
            return fromTimeFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 10794118)
          {
            fieldValue = this.subclientId;
            return subclientIdFieldSpecified;
          }
          if (fieldId == 12831888)
          {
            fieldValue = this.instanceId;
            return instanceIdFieldSpecified;
          }
          if (fieldId == 6306678)
          {
            fieldValue = this.appTypeId;
            return appTypeIdFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 6141229)
          {
            // When shareFolder is null, the caller gets a fresh empty entity and false instead of
            // a null value. The Specified flag is ignored in this case.
            if (shareFolder == null) {
              fieldValue = new CvEntitiesMsg.SyncWebFolderEntity();
              return false;
            }
            fieldValue = this.shareFolder;
            return shareFolderFieldSpecified;
          }
          break;
      }
      // Reached for ids from buckets that hold no field here (0, 3, 5) and for unmatched ids
      // within a bucket. The base class resolves the fields it owns.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the properties, so the matching Specified flag is raised. The casts are
    /// unchecked: a value of the wrong type throws InvalidCastException, and a null value for an
    /// int field throws when it is unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) 
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 923771)
          {
            this.backupSetId = (int)fieldValue;
            return;
          }
          if (fieldId == 2872941)
          {
            this.displayName = (string)fieldValue;
            return;
          }
          break;
        case 2:
          if (fieldId == 3547112)
          {
            this.toTime = (int)fieldValue;
            return;
          }
          break;
        case 4:
          if (fieldId == 8865214)
          {
            this.mbGuid = (string)fieldValue;
            return;
          }
          break;
        case 6:
          if (fieldId == 2438726)
          {
            this.clientId = (int)fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 3373707)
          {
            this.name = (string)fieldValue;
            return;
          }
          if (fieldId == 13629847)
          {
            this.fromTime = (int)fieldValue;
            return;
          }
          break;
        case 8:
          if (fieldId == 10794118)
          {
            this.subclientId = (int)fieldValue;
            return;
          }
          if (fieldId == 12831888)
          {
            this.instanceId = (int)fieldValue;
            return;
          }
          if (fieldId == 6306678)
          {
            this.appTypeId = (int)fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 6141229)
          {
            this.shareFolder = (CvEntitiesMsg.SyncWebFolderEntity)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue( fieldId, fieldValue ); 
    }

    /// <summary>
    /// No field here is a map, so the empty switch matches nothing and every call goes to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      switch (fieldId % 10)
      {
        default:
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field here is a repeated element, so every id returns null. Unlike the accessors, this
    /// method does not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
          break;
      }
      return null;
    }

    /// <summary>
    /// Always returns null because no map field exists here. There is no fallback to the base
    /// class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
          break;
      }
      return null;
    }

    /// <summary>
    /// Same as getMapKeyInstance: null for every id, with no base call.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
          break;
      }
      return null;
    }

    /**
     * field name to field id
     */
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "shareFolder":
          return 6141229;
        case "subclientId":
          return 10794118;
        case "clientId":
          return 2438726;
        case "instanceId":
          return 12831888;
        case "backupSetId":
          return 923771;
        case "displayName":
          return 2872941;
        case "appTypeId":
          return 6306678;
        case "name":
          return 3373707;
        case "fromTime":
          return 13629847;
        case "mbGuid":
          return 8865214;
        case "toTime":
          return 3547112;
      }
      return base.getNameToFieldId(fieldName);
    }

    /**
     * field access by field Id
     */
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 923771)
          {
            return new Fdef("backupSetId", PrimitiveType.int_, 923771, false, false);
          }
          if (fieldId == 2872941)
          {
            return new Fdef("displayName", PrimitiveType.wstring_, 2872941, false, false);
          }
          break;
        case 2:
          if (fieldId == 3547112)
          {
            return new Fdef("toTime", PrimitiveType.int_, 3547112, false, false);
          }
          break;
        case 4:
          if (fieldId == 8865214)
          {
            return new Fdef("mbGuid", PrimitiveType.wstring_, 8865214, false, false);
          }
          break;
        case 6:
          if (fieldId == 2438726)
          {
            return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
          }
          break;
        case 7:
          if (fieldId == 3373707)
          {
            return new Fdef("name", PrimitiveType.wstring_, 3373707, false, false);
          }
          if (fieldId == 13629847)
          {
            return new Fdef("fromTime", PrimitiveType.int_, 13629847, false, false);
          }
          break;
        case 8:
          if (fieldId == 10794118)
          {
            return new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false);
          }
          if (fieldId == 12831888)
          {
            return new Fdef("instanceId", PrimitiveType.int_, 12831888, false, false);
          }
          if (fieldId == 6306678)
          {
            return new Fdef("appTypeId", PrimitiveType.int_, 6306678, false, false);
          }
          break;
        case 9:
          if (fieldId == 6141229)
          {
            return new Fdef("shareFolder", PrimitiveType.class_, 6141229, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds to the list the base returns, so inherited fields come first, then this class's eleven.
    /// shareFolder is appended last even though it is declared first.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> fl = base.getAllFields();
      fl.Add(new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false));
      fl.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
      fl.Add(new Fdef("instanceId", PrimitiveType.int_, 12831888, false, false));
      fl.Add(new Fdef("backupSetId", PrimitiveType.int_, 923771, false, false));
      fl.Add(new Fdef("displayName", PrimitiveType.wstring_, 2872941, false, false));
      fl.Add(new Fdef("appTypeId", PrimitiveType.int_, 6306678, false, false));
      fl.Add(new Fdef("name", PrimitiveType.wstring_, 3373707, false, false));
      fl.Add(new Fdef("fromTime", PrimitiveType.int_, 13629847, false, false));
      fl.Add(new Fdef("mbGuid", PrimitiveType.wstring_, 8865214, false, false));
      fl.Add(new Fdef("toTime", PrimitiveType.int_, 3547112, false, false));
      fl.Add(new Fdef("shareFolder", PrimitiveType.class_, 6141229, false, false));
      return fl;
    }

    /**
     * attribute lookup by field Id
     */
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // An id whose last digit has no case (0, 3, 5) goes to default. An unmatched id inside a
        // listed case breaks out instead. Both routes end at the base class.
        switch (fieldId % 10)
        {
        case 1:
          if (fieldId == 923771)
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(923771);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              default:
                return null;
            }
          }
          if (fieldId == 2872941)
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(2872941);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              default:
                return null;
            }
          }
          break;
        case 2:
          if (fieldId == 3547112)
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3547112);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              default:
                return null;
            }
          }
          break;
        case 4:
          if (fieldId == 8865214)
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(8865214);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              default:
                return null;
            }
          }
          break;
        case 6:
          if (fieldId == 2438726)
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(2438726);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              default:
                return null;
            }
          }
          break;
        case 7:
          if (fieldId == 3373707)
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3373707);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              default:
                return null;
            }
          }
          if (fieldId == 13629847)
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(13629847);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              default:
                return null;
            }
          }
          break;
        case 8:
          if (fieldId == 10794118)
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(10794118);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              default:
                return null;
            }
          }
          if (fieldId == 12831888)
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(12831888);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              default:
                return null;
            }
          }
          if (fieldId == 6306678)
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(6306678);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              default:
                return null;
            }
          }
          break;
        case 9:
          // shareFolder is the one field answering XmlElementAttribute rather than
          // XmlAttributeAttribute. Asking it for XmlAttributeAttribute returns null.
          if (fieldId == 6141229)
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(6141229);
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              default:
                return null;
            }
          }
          break;
        default:
          return base.getFieldAttribute(fieldId, attributeName);
        }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /**
     * class attribute lookup
     */
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
      case AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();
      case AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass(235519802);
      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        // Repeats the declared root element name, empty namespace and IsNullable false. These must
        // stay in step with the attribute on the class.
        return new XmlRootAttribute("DM2ContentIndexing_Contents") { Namespace = "", IsNullable = false};
      default:
        return null;
      }
    }
    }
}
