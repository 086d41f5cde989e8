/*
 * Defines two message types for browse results. BrowseData describes one browsed item: names,
 * paths, size, version, share folder IDs, modification time and three nested objects.
 * BrowseDataList wraps a list of BrowseData. Every field pairs a backing value with a "specified"
 * flag, which its property setter raises, so callers can tell an assigned value from a default.
 * The ProcessingInfoBase overrides expose each field through a numeric ID that equals its
 * ProtoMember number. getNameToFieldId turns names into IDs, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute rebuilds
 * their declared attributes. Each ID lookup switches on the ID modulo 10, compares exact IDs and
 * hands unknown IDs to the base class.
 */
namespace databrowseMsg
{
  using System;
  using System.Collections.Generic; 
  using System.Xml;
  using System.Xml.Serialization;
  using System.Xml.Schema;

  using XmlManagedMsg;


  #region databrowseMsg.BrowseData
  /// <summary>
  /// One browsed item. The class ID 1694339444 here is repeated in getClassDef and
  /// getClassAttribute, so all three places must change together.
  /// </summary>
  [SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(1694339444)]
  [XmlRootAttribute("databrowse_BrowseData", Namespace="", IsNullable=false)]
  public class BrowseData: ProcessingInfoBase
  {
      #region Class and Fields
      
      #region Field uploadLinkShareFolderId
      /// <summary>
      /// Each field of this class follows the same pattern: a private value, a bool that records
      /// whether the value was ever assigned, a public property whose setter raises that bool, and
      /// an is...Set property that reports it.
      /// </summary>
      private int uploadLinkShareFolderIdField;
      /// <summary>
      /// Starts false and is only ever set to true, by the property setter below. Nothing in this
      /// class clears it.
      /// </summary>
      private bool uploadLinkShareFolderIdFieldSpecified;
      
      /// <summary>
      /// Field ID 835917, the same number used in every switch below. It carries no
      /// LocaleMsgAttribute, which getFieldAttribute mirrors by returning null for that attribute
      /// kind.
      /// </summary>
      [XmlAttribute()]
      [ProtoMember(835917L)]
      public int uploadLinkShareFolderId
      {
        get
        {
          return this.uploadLinkShareFolderIdField;
        }
        set
        {
          this.uploadLinkShareFolderIdField = value;
          // Any assignment marks the field as set, including 0. After uploadLinkShareFolderId = 0
          // the flag is true, even though the value equals the default.
          this.uploadLinkShareFolderIdFieldSpecified = true;
        }
      }
      /// <summary>
      /// Reports whether the value property has been assigned.
      /// </summary>
      public bool isuploadLinkShareFolderIdSet
      {
        get
        {
          return this.uploadLinkShareFolderIdFieldSpecified;
        }
        // The setter is empty, so assigning false or true here has no effect. The flag can only
        // become true, through the value property's setter.
        set {
        }
      }
      #endregion
      
      #region Field displayName
      /// <summary>
      /// Display string for the item, field ID 2872941. An unset value and an explicit null both
      /// read as null; only the flag tells them apart.
      /// </summary>
      private string displayNameField;
      private bool displayNameFieldSpecified;
      
      [XmlAttribute()]
      [LocaleMsgAttribute(messageId=36569310)]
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
          // Assigning null still raises the flag, so isdisplayNameSet can be true while
          // displayName is null.
          this.displayNameFieldSpecified = true;
        }
      }
      public bool isdisplayNameSet
      {
        get
        {
          return this.displayNameFieldSpecified;
        }
        set {
        }
      }
      #endregion
      
      #region Field cloudPaaSData
      /// <summary>
      /// Nested object serialized as a child element, not an attribute. It stays null until
      /// assigned.
      /// </summary>
      private BrowseCloudPaaSData cloudPaaSDataField;
      private bool cloudPaaSDataFieldSpecified;
      
      /// <summary>
      /// Field ID 15034722. Its ID modulo 10 is 2, the only class-typed field in that bucket.
      /// </summary>
      [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
      [LocaleMsgAttribute(messageId=36570398)]
      [ProtoMember(15034722L)]
      public BrowseCloudPaaSData cloudPaaSData
      {
        get
        {
          return this.cloudPaaSDataField;
        }
        set
        {
          this.cloudPaaSDataField = value;
          // Same rule as the other setters: assigning null marks the field as set, but
          // getFieldValue still reports it as unset because it checks for null first.
          this.cloudPaaSDataFieldSpecified = true;
        }
      }
      public bool iscloudPaaSDataSet
      {
        get
        {
          return this.cloudPaaSDataFieldSpecified;
        }
        set {
        }
      }
      #endregion
      
      #region Field flags
      /// <summary>
      /// Nested flags object, serialized as a child element with field ID 13627015.
      /// </summary>
      private BrowseItemFlags flagsField;
      private bool flagsFieldSpecified;
      
      [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
      [LocaleMsgAttribute(messageId=36569305)]
      [ProtoMember(13627015L)]
      public BrowseItemFlags flags
      {
        get
        {
          return this.flagsField;
        }
        set
        {
          this.flagsField = value;
          this.flagsFieldSpecified = true;
        }
      }
      public bool isflagsSet
      {
        get
        {
          return this.flagsFieldSpecified;
        }
        set {
        }
      }
      #endregion
      
      #region Field displayPath
      /// <summary>
      /// Display path string, field ID 2932743. It shares bucket 3 with publicShareFolderId and
      /// size.
      /// </summary>
      private string displayPathField;
      private bool displayPathFieldSpecified;
      
      [XmlAttribute()]
      [LocaleMsgAttribute(messageId=36569312)]
      [ProtoMember(2932743L)]
      public string displayPath
      {
        get
        {
          return this.displayPathField;
        }
        set
        {
          this.displayPathField = value;
          this.displayPathFieldSpecified = true;
        }
      }
      public bool isdisplayPathSet
      {
        get
        {
          return this.displayPathFieldSpecified;
        }
        set {
        }
      }
      #endregion
      
      #region Field version
      /// <summary>
      /// Integer version, field ID 16063704. An unset version reads as 0, so check isversionSet
      /// rather than the value.
      /// </summary>
      private int versionField;
      private bool versionFieldSpecified;
      
      [XmlAttribute()]
      [LocaleMsgAttribute(messageId=36569308)]
      [ProtoMember(16063704L)]
      public int version
      {
        get
        {
          return this.versionField;
        }
        set
        {
          this.versionField = value;
          this.versionFieldSpecified = true;
        }
      }
      public bool isversionSet
      {
        get
        {
          return this.versionFieldSpecified;
        }
        set {
        }
      }
      #endregion
      
      #region Field shareFolderId
      /// <summary>
      /// Share folder identifier, field ID 12920616. Like uploadLinkShareFolderId and
      /// publicShareFolderId, it has no LocaleMsgAttribute.
      /// </summary>
      private int shareFolderIdField;
      private bool shareFolderIdFieldSpecified;
      
      [XmlAttribute()]
      [ProtoMember(12920616L)]
      public int shareFolderId
      {
        get
        {
          return this.shareFolderIdField;
        }
        set
        {
          this.shareFolderIdField = value;
          this.shareFolderIdFieldSpecified = true;
        }
      }
      public bool isshareFolderIdSet
      {
        get
        {
          return this.shareFolderIdFieldSpecified;
        }
        set {
        }
      }
      #endregion
      
      #region Field publicShareFolderId
      /// <summary>
      /// Field ID 15701823. It sits in bucket 3 of every ID switch, together with displayPath and
      /// size.
      /// </summary>
      private int publicShareFolderIdField;
      private bool publicShareFolderIdFieldSpecified;
      
      [XmlAttribute()]
      [ProtoMember(15701823L)]
      public int publicShareFolderId
      {
        get
        {
          return this.publicShareFolderIdField;
        }
        set
        {
          this.publicShareFolderIdField = value;
          this.publicShareFolderIdFieldSpecified = true;
        }
      }
      public bool ispublicShareFolderIdSet
      {
        get
        {
          return this.publicShareFolderIdFieldSpecified;
        }
        set {
        }
      }
      #endregion
      
      #region Field path
      /// <summary>
      /// Path string, field ID 3433509. It is the only field whose ID ends in 9.
      /// </summary>
      private string pathField;
      private bool pathFieldSpecified;
      
      [XmlAttribute()]
      [LocaleMsgAttribute(messageId=36569311)]
      [ProtoMember(3433509L)]
      public string path
      {
        get
        {
          return this.pathField;
        }
        set
        {
          this.pathField = value;
          this.pathFieldSpecified = true;
        }
      }
      public bool ispathSet
      {
        get
        {
          return this.pathFieldSpecified;
        }
        set {
        }
      }
      #endregion
      
      #region Field size
      /// <summary>
      /// Size held as a 64-bit long. Its field definition reports PrimitiveType.longlong_ rather
      /// than int_.
      /// </summary>
      private long sizeField;
      private bool sizeFieldSpecified;
      
      [XmlAttribute()]
      [LocaleMsgAttribute(messageId=36569307)]
      [ProtoMember(3530753L)]
      public long size
      {
        get
        {
          return this.sizeField;
        }
        set
        {
          this.sizeField = value;
          this.sizeFieldSpecified = true;
        }
      }
      public bool issizeSet
      {
        get
        {
          return this.sizeFieldSpecified;
        }
        set {
        }
      }
      #endregion
      
      #region Field modificationTime
      /// <summary>
      /// Stored as a 32-bit int.
      /// </summary>
      private int modificationTimeField;
      private bool modificationTimeFieldSpecified;
      
      /// <summary>
      /// XDateAttribute is declared only on this field, and getFieldAttribute returns an
      /// XDateAttribute only for ID 10447497.
      /// </summary>
      [XDateAttribute()]
      [XmlAttribute()]
      [LocaleMsgAttribute(messageId=36569306)]
      [ProtoMember(10447497L)]
      public int modificationTime
      {
        get
        {
          return this.modificationTimeField;
        }
        set
        {
          this.modificationTimeField = value;
          this.modificationTimeFieldSpecified = true;
        }
      }
      public bool ismodificationTimeSet
      {
        get
        {
          return this.modificationTimeFieldSpecified;
        }
        set {
        }
      }
      #endregion
      
      #region Field name
      /// <summary>
      /// Item name, field ID 3373707. It is the third ID in bucket 7, checked after
      /// uploadLinkShareFolderId and modificationTime.
      /// </summary>
      private string nameField;
      private bool nameFieldSpecified;
      
      [XmlAttribute()]
      [LocaleMsgAttribute(messageId=36569309)]
      [ProtoMember(3373707L)]
      public string name
      {
        get
        {
          return this.nameField;
        }
        set
        {
          this.nameField = value;
          this.nameFieldSpecified = true;
        }
      }
      public bool isnameSet
      {
        get
        {
          return this.nameFieldSpecified;
        }
        set {
        }
      }
      #endregion
      
      #region Field advancedData
      /// <summary>
      /// Nested advanced data, serialized as a child element. Field ID 3336940 is the only ID in
      /// bucket 0.
      /// </summary>
      private BrowseAdvancedData advancedDataField;
      private bool advancedDataFieldSpecified;
      
      [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
      [LocaleMsgAttribute(messageId=36569313)]
      [ProtoMember(3336940L)]
      public BrowseAdvancedData advancedData
      {
        get
        {
          return this.advancedDataField;
        }
        set
        {
          this.advancedDataField = value;
          this.advancedDataFieldSpecified = true;
        }
      }
      public bool isadvancedDataSet
      {
        get
        {
          return this.advancedDataFieldSpecified;
        }
        set {
        }
      }
      #endregion
      
      #endregion Class and Fields

      #region Abstract Method overrides
      
      /// <summary>
      /// Returns the class name, namespace and class ID. The ID matches the ProtoClass attribute on
      /// the class.
      /// </summary>
      public override Cdef getClassDef()
      {
        return new Cdef("BrowseData","databrowseMsg", 1694339444);
      }
      
      /// <summary>
      /// Copies the field named by fieldId into fieldValue and returns whether that field counts as
      /// set. IDs this class does not own go to the base class, which handles inherited fields.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        // Buckets IDs by their last decimal digit before comparing exact values. For example,
        // 13627015 % 10 is 5, so it reaches case 5 and matches flags. A negative ID gives a
        // negative remainder, matches no case and falls through to the base class.
        switch(fieldId % 10)
        {
          case 0:
            if (fieldId == 3336940)
            {
              // An unassigned or null nested object never comes back as null. The caller gets a
              // fresh empty BrowseAdvancedData with a false result, so it can always use
              // fieldValue without a null check.
              if(advancedData == null)
              {
                fieldValue = new BrowseAdvancedData();
                return false;
              }
              fieldValue = advancedData;
              // Only reached when advancedData is non-null, so it returns true whenever
              // advancedData was assigned a real object.
              return this.advancedDataFieldSpecified;
            }
            break;
          case 1:
            if (fieldId == 2872941)
            {
              // String fields are returned as stored, possibly null. The flag alone decides the
              // result.
              fieldValue = displayName;
              return this.displayNameFieldSpecified;
            }
            break;
          case 2:
            if (fieldId == 15034722)
            {
              if(cloudPaaSData == null)
              {
                fieldValue = new BrowseCloudPaaSData();
                return false;
              }
              fieldValue = cloudPaaSData;
              return this.cloudPaaSDataFieldSpecified;
            }
            break;
          case 3:
            // Three IDs end in 3 (2932743, 15701823 and 3530753), so they are tested one after
            // another inside this bucket.
            if (fieldId == 2932743)
            {
              fieldValue = displayPath;
              return this.displayPathFieldSpecified;
            }
            if (fieldId == 15701823)
            {
              fieldValue = publicShareFolderId;
              return this.publicShareFolderIdFieldSpecified;
            }
            if (fieldId == 3530753)
            {
              // Boxes the long. A caller that unboxes the result must use long, not int.
              fieldValue = size;
              return this.sizeFieldSpecified;
            }
            break;
          case 4:
            if (fieldId == 16063704)
            {
              fieldValue = version;
              return this.versionFieldSpecified;
            }
            break;
          case 5:
            if (fieldId == 13627015)
            {
              if(flags == null)
              {
                fieldValue = new BrowseItemFlags();
                return false;
              }
              fieldValue = flags;
              return this.flagsFieldSpecified;
            }
            break;
          case 6:
            if (fieldId == 12920616)
            {
              fieldValue = shareFolderId;
              return this.shareFolderIdFieldSpecified;
            }
            break;
          case 7:
            // Three IDs end in 7 (835917, 10447497 and 3373707). No field ID ends in 8, so there
            // is no case 8.
            if (fieldId == 835917)
            {
              fieldValue = uploadLinkShareFolderId;
              return this.uploadLinkShareFolderIdFieldSpecified;
            }
            if (fieldId == 10447497)
            {
              fieldValue = modificationTime;
              return this.modificationTimeFieldSpecified;
            }
            if (fieldId == 3373707)
            {
              fieldValue = name;
              return this.nameFieldSpecified;
            }
            break;
          case 9:
            if (fieldId == 3433509)
            {
              fieldValue = path;
              return this.pathFieldSpecified;
            }
            break;
        }
        // Reached for any ID not matched above, including IDs that land in a bucket but differ
        // from every ID in it.
        return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      /// <summary>
      /// Writes fieldValue into the field named by fieldId through its property setter, which also
      /// marks the field as set. Unknown IDs go to the base class.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
        switch(fieldId % 10)
        {        
          case 0:
            if (fieldId == 3336940)
            {
              // Direct cast: a value of another type throws InvalidCastException. A null value is
              // accepted and still marks the field as set.
              advancedData = (BrowseAdvancedData) fieldValue;
              return;
            }
            break;
          case 1:
            if (fieldId == 2872941)
            {
              displayName = (string) fieldValue;
              return;
            }
            break;
          case 2:
            if (fieldId == 15034722)
            {
              cloudPaaSData = (BrowseCloudPaaSData) fieldValue;
              return;
            }
            break;
          case 3:
            if (fieldId == 2932743)
            {
              displayPath = (string) fieldValue;
              return;
            }
            if (fieldId == 15701823)
            {
              // Unboxing requires a boxed int exactly. A boxed long or short throws
              // InvalidCastException, and null throws NullReferenceException.
              publicShareFolderId = (int) fieldValue;
              return;
            }
            if (fieldId == 3530753)
            {
              // Needs a boxed long. For example, a boxed int 5 fails here even though the number
              // would fit.
              size = (long) fieldValue;
              return;
            }
            break;
          case 4:
            if (fieldId == 16063704)
            {
              version = (int) fieldValue;
              return;
            }
            break;
          case 5:
            if (fieldId == 13627015)
            {
              // Null is accepted and raises the flag, but a later getFieldValue for this ID still
              // returns a fresh BrowseItemFlags with false.
              flags = (BrowseItemFlags) fieldValue;
              return;
            }
            break;
          case 6:
            if (fieldId == 12920616)
            {
              shareFolderId = (int) fieldValue;
              return;
            }
            break;
          case 7:
            if (fieldId == 835917)
            {
              uploadLinkShareFolderId = (int) fieldValue;
              return;
            }
            if (fieldId == 10447497)
            {
              modificationTime = (int) fieldValue;
              return;
            }
            if (fieldId == 3373707)
            {
              name = (string) fieldValue;
              return;
            }
            break;
          case 9:
            if (fieldId == 3433509)
            {
              path = (string) fieldValue;
              return;
            }
            break;
        }
        // Any ID not owned here, whether inherited or unknown, is left to the base class.
        base.setFieldValue(fieldId, fieldValue);
      }
     
      /// <summary>
      /// No field of this class is a map, so the switch has no cases and every call goes to the
      /// base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
      {
        switch(fieldId % 10)
        {        
        }
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
      }
      
      /// <summary>
      /// No field here is a list or map, so this returns null for every ID and does not consult the
      /// base class.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
        switch(fieldId % 10)
        {
          
        }
        return null;
      }
      
      /// <summary>
      /// Returns null for every ID, because this class has no map fields.
      /// </summary>
      public override object getMapKeyInstance(int fieldId)
      {
        switch(fieldId % 10)
        {
          
        }
        return null;
      }
      
      /// <summary>
      /// Returns null for every ID, for the same reason as getMapKeyInstance.
      /// </summary>
      public override object getMapValueInstance(int fieldId)
      {
        switch(fieldId % 10)
        {
          
        }
        return null;
      }

      /// <summary>
      /// Maps a property name to its numeric field ID. Matching is exact and case-sensitive, so
      /// "Name" does not match "name" and goes to the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
        switch(fieldName)
        {
          case "uploadLinkShareFolderId":
            return 835917;
          case "displayName":
            return 2872941;
          case "cloudPaaSData":
            return 15034722;
          case "flags":
            return 13627015;
          case "displayPath":
            return 2932743;
          case "version":
            return 16063704;
          case "shareFolderId":
            return 12920616;
          case "publicShareFolderId":
            return 15701823;
          case "path":
            return 3433509;
          case "size":
            return 3530753;
          case "modificationTime":
            return 10447497;
          case "name":
            return 3373707;
          case "advancedData":
            return 3336940;
        }
        // Names not declared in this class are resolved by the base class.
        return base.getNameToFieldId(fieldName);
      }
      
      /// <summary>
      /// Builds a fresh field descriptor for an ID, using the same modulo-10 dispatch as
      /// getFieldValue. The name, type and ID must stay consistent with getAllFields and
      /// getNameToFieldId.
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
        switch(fieldId % 10)
        {
          case 0:
            if (fieldId == 3336940)
            {
              // Nested objects are described as PrimitiveType.class_. Both trailing flags are
              // false, as for every field of this class.
              return new Fdef("advancedData",PrimitiveType.class_,3336940,false,false);
            }
            break;
          case 1:
            if (fieldId == 2872941)
            {
              return new Fdef("displayName",PrimitiveType.string_,2872941,false,false);
            }
            break;
          case 2:
            if (fieldId == 15034722)
            {
              return new Fdef("cloudPaaSData",PrimitiveType.class_,15034722,false,false);
            }
            break;
          case 3:
            if (fieldId == 2932743)
            {
              return new Fdef("displayPath",PrimitiveType.string_,2932743,false,false);
            }
            if (fieldId == 15701823)
            {
              return new Fdef("publicShareFolderId",PrimitiveType.int_,15701823,false,false);
            }
            if (fieldId == 3530753)
            {
              // The long size field is described as longlong_. Changing the property's type
              // without changing this descriptor would make the two disagree.
              return new Fdef("size",PrimitiveType.longlong_,3530753,false,false);
            }
            break;
          case 4:
            if (fieldId == 16063704)
            {
              return new Fdef("version",PrimitiveType.int_,16063704,false,false);
            }
            break;
          case 5:
            if (fieldId == 13627015)
            {
              return new Fdef("flags",PrimitiveType.class_,13627015,false,false);
            }
            break;
          case 6:
            if (fieldId == 12920616)
            {
              return new Fdef("shareFolderId",PrimitiveType.int_,12920616,false,false);
            }
            break;
          case 7:
            if (fieldId == 835917)
            {
              return new Fdef("uploadLinkShareFolderId",PrimitiveType.int_,835917,false,false);
            }
            if (fieldId == 10447497)
            {
              return new Fdef("modificationTime",PrimitiveType.int_,10447497,false,false);
            }
            if (fieldId == 3373707)
            {
              return new Fdef("name",PrimitiveType.string_,3373707,false,false);
            }
            break;
          case 9:
            if (fieldId == 3433509)
            {
              return new Fdef("path",PrimitiveType.string_,3433509,false,false);
            }
            break;
        }
        // IDs this class does not own get the base class's descriptor.
        return base.getFieldDef(fieldId);
      }
      
      /// <summary>
      /// Returns the base class's field descriptors followed by this class's 13. The scalar fields
      /// come first and the three class-typed fields last, which is not declaration order.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
        // The inherited descriptors come first, and this class's descriptors are appended to the
        // list the base returns.
        List<Fdef> defList = base.getAllFields();
        defList.Add(new Fdef("uploadLinkShareFolderId",PrimitiveType.int_,835917,false,false));
        defList.Add(new Fdef("displayName",PrimitiveType.string_,2872941,false,false));
        defList.Add(new Fdef("displayPath",PrimitiveType.string_,2932743,false,false));
        defList.Add(new Fdef("version",PrimitiveType.int_,16063704,false,false));
        defList.Add(new Fdef("shareFolderId",PrimitiveType.int_,12920616,false,false));
        defList.Add(new Fdef("publicShareFolderId",PrimitiveType.int_,15701823,false,false));
        defList.Add(new Fdef("path",PrimitiveType.string_,3433509,false,false));
        defList.Add(new Fdef("size",PrimitiveType.longlong_,3530753,false,false));
        defList.Add(new Fdef("modificationTime",PrimitiveType.int_,10447497,false,false));
        defList.Add(new Fdef("name",PrimitiveType.string_,3373707,false,false));
        // The class-typed fields are added after all scalar fields.
        defList.Add(new Fdef("cloudPaaSData",PrimitiveType.class_,15034722,false,false));
        defList.Add(new Fdef("flags",PrimitiveType.class_,13627015,false,false));
        defList.Add(new Fdef("advancedData",PrimitiveType.class_,3336940,false,false));
        return defList;
      }
      
      /// <summary>
      /// Rebuilds, per field, the attributes declared on its property as new instances. It returns
      /// null when the field does not carry the requested kind. For example, asking ID 3336940 for
      /// XmlAttributeAttribute yields null, because advancedData is an element.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
      {
        switch(fieldId % 10)
        {
          case 0:
            if (fieldId == 3336940)
            {
              // Only the attribute kinds declared on advancedData are answered: element form,
              // locale message ID and proto member number.
              switch (attributeName)
              {
                case AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute{messageId=36569313};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(3336940L);
              }
              // Returns null here instead of falling through to the base class, so a known ID
              // never gets inherited attributes.
              return null;
            }
            break;
          case 1:
            if (fieldId == 2872941)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute{};
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute{messageId=36569310};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(2872941L);
              }
              return null;
            }
            break;
          case 2:
            if (fieldId == 15034722)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute{messageId=36570398};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(15034722L);
              }
              return null;
            }
            break;
          case 3:
            if (fieldId == 2932743)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute{};
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute{messageId=36569312};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(2932743L);
              }
              return null;
            }
            if (fieldId == 15701823)
            {
              // publicShareFolderId declares no LocaleMsgAttribute, so asking for one returns null
              // below.
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute{};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(15701823L);
              }
              return null;
            }
            if (fieldId == 3530753)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute{};
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute{messageId=36569307};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(3530753L);
              }
              return null;
            }
            break;
          case 4:
            if (fieldId == 16063704)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute{};
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute{messageId=36569308};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(16063704L);
              }
              return null;
            }
            break;
          case 5:
            if (fieldId == 13627015)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute{messageId=36569305};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(13627015L);
              }
              return null;
            }
            break;
          case 6:
            if (fieldId == 12920616)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute{};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(12920616L);
              }
              return null;
            }
            break;
          case 7:
            if (fieldId == 835917)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute{};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(835917L);
              }
              return null;
            }
            if (fieldId == 10447497)
            {
              switch (attributeName)
              {
                // XDateAttribute is answered only for modificationTime.
                case AttributeEnum.XDateAttribute:
                  return new XDateAttribute();
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute{};
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute{messageId=36569306};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(10447497L);
              }
              return null;
            }
            if (fieldId == 3373707)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute{};
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute{messageId=36569309};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(3373707L);
              }
              return null;
            }
            break;
          case 9:
            if (fieldId == 3433509)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute{};
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute{messageId=36569311};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(3433509L);
              }
              return null;
            }
            break;
        }
        // Reached only for IDs outside this class's fields.
        return base.getFieldAttribute(fieldId, attributeName);
      }
      
      /// <summary>
      /// Returns the class-level attribute of the requested kind, matching the attributes on the
      /// class declaration.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName)
      {
        switch(attributeName)
        {
          case AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("databrowse_BrowseData"){Namespace="",IsNullable=false};
          case AttributeEnum.ProtoContract:
            return new ProtoContract{};
          case AttributeEnum.ProtoClass:
            return new ProtoClass(1694339444);
          case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute{};
        }
 			  // Any other attribute kind yields null; the base class is not consulted.
 			  return null;
      }
      
      #endregion Abstract Method Overrides
    }
    #endregion
  #region databrowseMsg.BrowseDataList
  /// <summary>
  /// Container message holding a list of BrowseData items. Its class ID 1683217458 is repeated in
  /// getClassDef and getClassAttribute.
  /// </summary>
  [SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(1683217458)]
  [XmlRootAttribute("databrowse_BrowseDataList", Namespace="", IsNullable=false)]
  public class BrowseDataList: ProcessingInfoBase
  {
      #region Class and Fields
      
      #region Field browseDataList
      /// <summary>
      /// Null until assigned. Serialization names each element browseDataList.
      /// </summary>
      private List<BrowseData> browseDataListField;
      private bool browseDataListFieldSpecified;
      
      /// <summary>
      /// Field ID 856082. ListAttribute names the element type as databrowseMsg.BrowseData.
      /// </summary>
      [XmlElementAttribute("browseDataList", Form=XmlSchemaForm.Unqualified)]
      [ListAttribute("databrowseMsg.BrowseData")]
      [LocaleMsgAttribute(messageId=36570399)]
      [ProtoMember(856082L)]
      public List<BrowseData> browseDataList
      {
        get
        {
          return this.browseDataListField;
        }
        set
        {
          this.browseDataListField = value;
          // Assigning the list, even an empty list or null, marks it as set. Adding items to the
          // current list does not touch the flag.
          this.browseDataListFieldSpecified = true;
        }
      }
      /// <summary>
      /// Reports whether browseDataList has been assigned. Its setter ignores any value.
      /// </summary>
      public bool isbrowseDataListSet
      {
        get
        {
          return this.browseDataListFieldSpecified;
        }
        set {
        }
      }
      #endregion
      
      #endregion Class and Fields

      #region Abstract Method overrides
      
      /// <summary>
      /// Class name, namespace and class ID for the list wrapper.
      /// </summary>
      public override Cdef getClassDef()
      {
        return new Cdef("BrowseDataList","databrowseMsg", 1683217458);
      }
      
      /// <summary>
      /// Returns the list for ID 856082 and passes any other ID to the base class.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        switch(fieldId % 10)
        {
          case 2:
            if (fieldId == 856082)
            {
              // A null list comes back as a new empty List<BrowseData> with false. That new list
              // is not stored, so items added to it are not kept in this object.
              if(browseDataList == null)
              {
                fieldValue = new List<BrowseData>();
                return false;
              }
              fieldValue = browseDataList;
              // The caller receives the stored list itself, so changes made through fieldValue
              // show up in browseDataList.
              return this.browseDataListFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      /// <summary>
      /// Replaces the whole list. The value must be a List&lt;BrowseData&gt; or null; anything else
      /// throws InvalidCastException.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
        switch(fieldId % 10)
        {        
          case 2:
            if (fieldId == 856082)
            {
              browseDataList = (List<BrowseData>) fieldValue;
              return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
      }
     
      /// <summary>
      /// This class has no map fields, so every call goes to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
      {
        switch(fieldId % 10)
        {        
        }
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
      }
      
      /// <summary>
      /// For the list field, returns a new empty BrowseData that a caller can fill in as one
      /// element. Any other ID returns null without asking the base class.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
        switch(fieldId % 10)
        {
          case 2:
            if (fieldId == 856082)
            {
              return new BrowseData{};
            }
            break;
        }
        return null;
      }
      
      /// <summary>
      /// Returns null for every ID, because there are no map fields.
      /// </summary>
      public override object getMapKeyInstance(int fieldId)
      {
        switch(fieldId % 10)
        {
          
        }
        return null;
      }
      
      public override object getMapValueInstance(int fieldId)
      {
        switch(fieldId % 10)
        {
          
        }
        return null;
      }

      /// <summary>
      /// Exact, case-sensitive name lookup. Only "browseDataList" is owned here.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
        switch(fieldName)
        {
          case "browseDataList":
            return 856082;
        }
        return base.getNameToFieldId(fieldName);
      }
      
      public override Fdef getFieldDef(int fieldId)
      {
        switch(fieldId % 10)
        {
          case 2:
            if (fieldId == 856082)
            {
              // The fourth argument is true here, the list-typed field, while every BrowseData
              // field passes false. It must match the same entry in getAllFields.
              return new Fdef("browseDataList",PrimitiveType.class_,856082,true,false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
      }
      
      /// <summary>
      /// Appends this class's single list descriptor after the inherited ones.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
        List<Fdef> defList = base.getAllFields();
        defList.Add(new Fdef("browseDataList",PrimitiveType.class_,856082,true,false));
        return defList;
      }
      
      /// <summary>
      /// Rebuilds the list field's declared attributes. A known ID with an undeclared kind, such as
      /// XmlAttributeAttribute, returns null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
      {
        switch(fieldId % 10)
        {
          case 2:
            if (fieldId == 856082)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute("browseDataList"){Form=XmlSchemaForm.Unqualified};
                // Names the element type as a string. It must stay in step with the BrowseData
                // instances that getElementInstance creates.
                case AttributeEnum.ListAttribute:
                  return new ListAttribute("databrowseMsg.BrowseData");
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute{messageId=36570399};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(856082L);
              }
              return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
      }
      
      /// <summary>
      /// Class-level attributes for the list wrapper.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName)
      {
        switch(attributeName)
        {
          case AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("databrowse_BrowseDataList"){Namespace="",IsNullable=false};
          case AttributeEnum.ProtoContract:
            return new ProtoContract{};
          case AttributeEnum.ProtoClass:
            return new ProtoClass(1683217458);
          case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute{};
        }
 			  // Attribute kinds not declared on the class return null; the base class is not
 			  // consulted.
 			  return null;
      }
      
      #endregion Abstract Method Overrides
    }
    #endregion
}
