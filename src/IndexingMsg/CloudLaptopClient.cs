/*
 * Holds the identifiers, names and ports that describe one client, as a flat message of twelve
 * optional scalar fields, each paired with a flag that records whether it was ever assigned. Typed
 * properties serve XmlSerializer and the Proto attributes. The override methods give a generic
 * engine the same data by numeric id: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, and getFieldValue and setFieldValue read and write them. Each
 * id-based method picks a branch by fieldId % 10, compares the full id, and passes any id it does
 * not own to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;
namespace IndexingMsg {
  /// <summary>
  /// The ProtoClass number 805983482 is repeated in getClassDef and getClassAttribute, and the
  /// XmlRoot name is repeated in getClassAttribute, so a change here must be made in all three
  /// places.
  /// </summary>
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(805983482L)]
  [System.Xml.Serialization.XmlRoot("Indexing_CloudLaptopClient", Namespace="", IsNullable=false)]
  public class CloudLaptopClient : ProcessingInfoBase {
    /// <summary>
    /// Each value field is followed by a Specified flag that starts false and becomes true on any
    /// assignment through its property, even of null, zero or false, which is how an explicit
    /// default is told apart from a value never set.
    /// </summary>
    private string backupSetGUIDField;
    
    private bool backupSetGUIDFieldSpecified;
    
    /// <summary>
    /// Being a uint, clientId reads as 0 until assigned, so isclientIdSet is the only way to tell
    /// an explicit 0 from an absent one.
    /// </summary>
    private uint clientIdField;
    
    private bool clientIdFieldSpecified;
    
    private uint maEvmgrcPortField;
    
    private bool maEvmgrcPortFieldSpecified;
    
    private uint backupSetIdField;
    
    private bool backupSetIdFieldSpecified;
    
    private string cloudNameField;
    
    private bool cloudNameFieldSpecified;
    
    private string maHostNameField;
    
    private bool maHostNameFieldSpecified;
    
    private uint maCvdPortField;
    
    private bool maCvdPortFieldSpecified;
    
    private uint appIdField;
    
    private bool appIdFieldSpecified;
    
    private uint idxAppTypeIdField;
    
    private bool idxAppTypeIdFieldSpecified;
    
    private string applicationGUIDField;
    
    private bool applicationGUIDFieldSpecified;
    
    /// <summary>
    /// As a bool, isSubclientIndex reads false when unset, so only isisSubclientIndexSet
    /// distinguishes an explicit false.
    /// </summary>
    private bool isSubclientIndexField;
    
    private bool isSubclientIndexFieldSpecified;
    
    private string mediaAgentNameField;
    
    private bool mediaAgentNameFieldSpecified;
    
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(15257033L)]
    public string backupSetGUID {
      get {
        return this.backupSetGUIDField;
      }
      set {
        this.backupSetGUIDField = value;
        this.backupSetGUIDFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter ignores its value, so assigning isbackupSetGUIDSet changes nothing; the flag only
    /// follows assignments to backupSetGUID, and every other is...Set property below behaves the
    /// same way.
    /// </summary>
    public bool isbackupSetGUIDSet {
      get {
        return this.backupSetGUIDFieldSpecified;
      }
      set {
	    }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(2438726L)]
    public uint clientId {
      get {
        return this.clientIdField;
      }
      set {
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
      }
    }
    
    public bool isclientIdSet {
      get {
        return this.clientIdFieldSpecified;
      }
      set {
	    }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(4544721L)]
    public uint maEvmgrcPort {
      get {
        return this.maEvmgrcPortField;
      }
      set {
        this.maEvmgrcPortField = value;
        this.maEvmgrcPortFieldSpecified = true;
      }
    }
    
    public bool ismaEvmgrcPortSet {
      get {
        return this.maEvmgrcPortFieldSpecified;
      }
      set {
	      }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(923771L)]
    public uint backupSetId {
      get {
        return this.backupSetIdField;
      }
      set {
        this.backupSetIdField = value;
        this.backupSetIdFieldSpecified = true;
      }
    }
    
    public bool isbackupSetIdSet {
      get {
        return this.backupSetIdFieldSpecified;
      }
      set {
	      }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(9874016L)]
    public string cloudName {
      get {
        return this.cloudNameField;
      }
      set {
        this.cloudNameField = value;
        this.cloudNameFieldSpecified = true;
      }
    }
    
    public bool iscloudNameSet {
      get {
        return this.cloudNameFieldSpecified;
      }
      set {
	    }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(2125319L)]
    public string maHostName {
      get {
        return this.maHostNameField;
      }
      set {
        this.maHostNameField = value;
        this.maHostNameFieldSpecified = true;
      }
    }
    
    public bool ismaHostNameSet {
      get {
        return this.maHostNameFieldSpecified;
      }
      set {
	    }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(12180030L)]
    public uint maCvdPort {
      get {
        return this.maCvdPortField;
      }
      set {
        this.maCvdPortField = value;
        this.maCvdPortFieldSpecified = true;
      }
    }
    
    public bool ismaCvdPortSet {
      get {
        return this.maCvdPortFieldSpecified;
      }
      set {
	      }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(9142044L)]
    public uint appId {
      get {
        return this.appIdField;
      }
      set {
        this.appIdField = value;
        this.appIdFieldSpecified = true;
      }
    }
    
    public bool isappIdSet {
      get {
        return this.appIdFieldSpecified;
      }
      set {
	    }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(7473465L)]
    public uint idxAppTypeId {
      get {
        return this.idxAppTypeIdField;
      }
      set {
        this.idxAppTypeIdField = value;
        this.idxAppTypeIdFieldSpecified = true;
      }
    }
    
    public bool isidxAppTypeIdSet {
      get {
        return this.idxAppTypeIdFieldSpecified;
      }
      set {
	      }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(10644441L)]
    public string applicationGUID {
      get {
        return this.applicationGUIDField;
      }
      set {
        this.applicationGUIDField = value;
        this.applicationGUIDFieldSpecified = true;
      }
    }
    
    public bool isapplicationGUIDSet {
      get {
        return this.applicationGUIDFieldSpecified;
      }
      set {
	      }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(10308945L)]
    public bool isSubclientIndex {
      get {
        return this.isSubclientIndexField;
      }
      set {
        this.isSubclientIndexField = value;
        this.isSubclientIndexFieldSpecified = true;
      }
    }
    
    public bool isisSubclientIndexSet {
      get {
        return this.isSubclientIndexFieldSpecified;
      }
      set {
	      }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(3241900L)]
    public string mediaAgentName {
      get {
        return this.mediaAgentNameField;
      }
      set {
        this.mediaAgentNameField = value;
        this.mediaAgentNameFieldSpecified = true;
      }
    }
    
    public bool ismediaAgentNameSet {
      get {
        return this.mediaAgentNameFieldSpecified;
      }
      set {
	    }
    }
    
    /// <summary>
    /// The name, namespace and number here must match the class's ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("CloudLaptopClient", "IndexingMsg",805983482);
    }
    
    /// <summary>
    /// Writes the current value into fieldValue and returns the field's Specified flag, so a
    /// never-assigned field yields its default (0, false or null) together with false. For example,
    /// 12180030 % 10 is 0, so case 0 matches 12180030 and yields maCvdPort. Ids whose remainder has
    /// no case (2, 7 or 8), and negative ids, whose C# remainder is negative, skip the switch and
    /// go straight to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId==12180030) {
            fieldValue = maCvdPort;
            return maCvdPortFieldSpecified;
          }
          else if (fieldId==3241900) {
            fieldValue = mediaAgentName;
            return mediaAgentNameFieldSpecified;
          }
          // Falling out of a bucket without a match hands the id to the base implementation below.
          break;
        case 1:
          if (fieldId==4544721) {
            fieldValue = maEvmgrcPort;
            return maEvmgrcPortFieldSpecified;
          }
          else if (fieldId==923771) {
            fieldValue = backupSetId;
            return backupSetIdFieldSpecified;
          }
          else if (fieldId==10644441) {
            fieldValue = applicationGUID;
            return applicationGUIDFieldSpecified;
          }
          break;
        case 3:
          if (fieldId==15257033) {
            fieldValue = backupSetGUID;
            return backupSetGUIDFieldSpecified;
          }
          break;
        case 4:
          if (fieldId==9142044) {
            fieldValue = appId;
            return appIdFieldSpecified;
          }
          break;
        case 5:
          if (fieldId==7473465) {
            fieldValue = idxAppTypeId;
            return idxAppTypeIdFieldSpecified;
          }
          else if (fieldId==10308945) {
            fieldValue = isSubclientIndex;
            return isSubclientIndexFieldSpecified;
          }
          break;
        case 6:
          if (fieldId==2438726) {
            fieldValue = clientId;
            return clientIdFieldSpecified;
          }
          else if (fieldId==9874016) {
            fieldValue = cloudName;
            return cloudNameFieldSpecified;
          }
          break;
        case 9:
          if (fieldId==2125319) {
            fieldValue = maHostName;
            return maHostNameFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes through the public properties, so each write also sets the matching Specified flag.
    /// The casts are unboxing conversions: a boxed int passed for a uint field, or null for a uint
    /// or bool field, throws instead of converting, while null is accepted for the string fields.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId==12180030) {
            maCvdPort = (uint) fieldValue;
            return ;
          }
          else if (fieldId==3241900) {
            mediaAgentName = (string) fieldValue;
            return ;
          }
          break;
        case 1:
          if (fieldId==4544721) {
            maEvmgrcPort = (uint) fieldValue;
            return ;
          }
          else if (fieldId==923771) {
            backupSetId = (uint) fieldValue;
            return ;
          }
          else if (fieldId==10644441) {
            applicationGUID = (string) fieldValue;
            return ;
          }
          break;
        case 3:
          if (fieldId==15257033) {
            backupSetGUID = (string) fieldValue;
            return ;
          }
          break;
        case 4:
          if (fieldId==9142044) {
            appId = (uint) fieldValue;
            return ;
          }
          break;
        case 5:
          if (fieldId==7473465) {
            idxAppTypeId = (uint) fieldValue;
            return ;
          }
          else if (fieldId==10308945) {
            isSubclientIndex = (bool) fieldValue;
            return ;
          }
          break;
        case 6:
          if (fieldId==2438726) {
            clientId = (uint) fieldValue;
            return ;
          }
          else if (fieldId==9874016) {
            cloudName = (string) fieldValue;
            return ;
          }
          break;
        case 9:
          if (fieldId==2125319) {
            maHostName = (string) fieldValue;
            return ;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// The switch has no cases because none of these fields is a map, so every call is passed to
    /// the base.
    /// </summary>
    public override void addMapEntryInField(
          int fieldId, 
          object fieldKeyContent, 
          object fieldValueContent) 
         {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No field here is a list, so there is no element type to create, and every id returns null
    /// without consulting the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    
    /// <summary>
    /// No field here is a map, so null is returned for every id, and the base is not consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Matches exact, case-sensitive property names and returns the same ids used in the
    /// ProtoMember attributes; a name that differs even in case goes to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "backupSetGUID": return 15257033;
        case "clientId": return 2438726;
        case "maEvmgrcPort": return 4544721;
        case "backupSetId": return 923771;
        case "cloudName": return 9874016;
        case "maHostName": return 2125319;
        case "maCvdPort": return 12180030;
        case "appId": return 9142044;
        case "idxAppTypeId": return 7473465;
        case "applicationGUID": return 10644441;
        case "isSubclientIndex": return 10308945;
        case "mediaAgentName": return 3241900;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on each call from the field's name, primitive type and id. The two
    /// trailing flags are false for all twelve fields here, while the list field of
    /// CloudLaptopsTaskReq passes true for the first. isSubclientIndex is the only boolean_ entry,
    /// and the rest are uint_ or string_, matching the property types.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId==12180030) {
            return new XmlManagedMsg.Fdef("maCvdPort", XmlManagedMsg.PrimitiveType.uint_, 12180030u, false, false);
          }
          else if (fieldId==3241900) {
            return new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.string_, 3241900u, false, false);
          }
          break;
        case 1:
          if (fieldId==4544721) {
            return new XmlManagedMsg.Fdef("maEvmgrcPort", XmlManagedMsg.PrimitiveType.uint_, 4544721u, false, false);
          }
          else if (fieldId==923771) {
            return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.uint_, 923771u, false, false);
          }
          else if (fieldId==10644441) {
            return new XmlManagedMsg.Fdef("applicationGUID", XmlManagedMsg.PrimitiveType.string_, 10644441u, false, false);
          }
          break;
        case 3:
          if (fieldId==15257033) {
            return new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.string_, 15257033u, false, false);
          }
          break;
        case 4:
          if (fieldId==9142044) {
            return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.uint_, 9142044u, false, false);
          }
          break;
        case 5:
          if (fieldId==7473465) {
            return new XmlManagedMsg.Fdef("idxAppTypeId", XmlManagedMsg.PrimitiveType.uint_, 7473465u, false, false);
          }
          else if (fieldId==10308945) {
            return new XmlManagedMsg.Fdef("isSubclientIndex", XmlManagedMsg.PrimitiveType.boolean_, 10308945u, false, false);
          }
          break;
        case 6:
          if (fieldId==2438726) {
            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.uint_, 2438726u, false, false);
          }
          else if (fieldId==9874016) {
            return new XmlManagedMsg.Fdef("cloudName", XmlManagedMsg.PrimitiveType.string_, 9874016u, false, false);
          }
          break;
        case 9:
          if (fieldId==2125319) {
            return new XmlManagedMsg.Fdef("maHostName", XmlManagedMsg.PrimitiveType.string_, 2125319u, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base list and appends this class's twelve definitions in declaration order,
    /// so inherited fields come first; each entry must agree with the one getFieldDef returns for
    /// the same id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> allfields = base.getAllFields();
      allfields.Add(new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.string_, 15257033u, false, false));
      allfields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.uint_, 2438726u, false, false));
      allfields.Add(new XmlManagedMsg.Fdef("maEvmgrcPort", XmlManagedMsg.PrimitiveType.uint_, 4544721u, false, false));
      allfields.Add(new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.uint_, 923771u, false, false));
      allfields.Add(new XmlManagedMsg.Fdef("cloudName", XmlManagedMsg.PrimitiveType.string_, 9874016u, false, false));
      allfields.Add(new XmlManagedMsg.Fdef("maHostName", XmlManagedMsg.PrimitiveType.string_, 2125319u, false, false));
      allfields.Add(new XmlManagedMsg.Fdef("maCvdPort", XmlManagedMsg.PrimitiveType.uint_, 12180030u, false, false));
      allfields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.uint_, 9142044u, false, false));
      allfields.Add(new XmlManagedMsg.Fdef("idxAppTypeId", XmlManagedMsg.PrimitiveType.uint_, 7473465u, false, false));
      allfields.Add(new XmlManagedMsg.Fdef("applicationGUID", XmlManagedMsg.PrimitiveType.string_, 10644441u, false, false));
      allfields.Add(new XmlManagedMsg.Fdef("isSubclientIndex", XmlManagedMsg.PrimitiveType.boolean_, 10308945u, false, false));
      allfields.Add(new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.string_, 3241900u, false, false));
      return allfields;
    }

    /// <summary>
    /// Rebuilds, as new instances, the attributes declared on each property: a ProtoMember carrying
    /// the field's id and a plain XmlAttributeAttribute. For an owned id, any other attribute kind
    /// returns null without consulting the base; only unowned ids reach base.getFieldAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(
					int	    	fieldId,
					AttributeEnum attributeName)
    {
      switch(fieldId % 10) {
        case 0:
          if (fieldId == 12180030) {
            switch(attributeName) {
              
              case AttributeEnum.ProtoMember:
                return new ProtoMember(12180030L);
              
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              
            }
            // Reached for kinds such as XmlElementAttribute, which this field does not carry.
            return null;
          }
          else if (fieldId == 3241900) {
            switch(attributeName) {
              
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3241900L);
              
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              
            }
            return null;
          }
          break;
        case 1:
          if (fieldId == 4544721) {
            switch(attributeName) {
              
              case AttributeEnum.ProtoMember:
                return new ProtoMember(4544721L);
              
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              
            }
            return null;
          }
          else if (fieldId == 923771) {
            switch(attributeName) {
              
              case AttributeEnum.ProtoMember:
                return new ProtoMember(923771L);
              
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              
            }
            return null;
          }
          else if (fieldId == 10644441) {
            switch(attributeName) {
              
              case AttributeEnum.ProtoMember:
                return new ProtoMember(10644441L);
              
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              
            }
            return null;
          }
          break;
        case 3:
          if (fieldId == 15257033) {
            switch(attributeName) {
              
              case AttributeEnum.ProtoMember:
                return new ProtoMember(15257033L);
              
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              
            }
            return null;
          }
          break;
        case 4:
          if (fieldId == 9142044) {
            switch(attributeName) {
              
              case AttributeEnum.ProtoMember:
                return new ProtoMember(9142044L);
              
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              
            }
            return null;
          }
          break;
        case 5:
          if (fieldId == 7473465) {
            switch(attributeName) {
              
              case AttributeEnum.ProtoMember:
                return new ProtoMember(7473465L);
              
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              
            }
            return null;
          }
          else if (fieldId == 10308945) {
            switch(attributeName) {
              
              case AttributeEnum.ProtoMember:
                return new ProtoMember(10308945L);
              
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              
            }
            return null;
          }
          break;
        case 6:
          if (fieldId == 2438726) {
            switch(attributeName) {
              
              case AttributeEnum.ProtoMember:
                return new ProtoMember(2438726L);
              
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              
            }
            return null;
          }
          else if (fieldId == 9874016) {
            switch(attributeName) {
              
              case AttributeEnum.ProtoMember:
                return new ProtoMember(9874016L);
              
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              
            }
            return null;
          }
          break;
        case 9:
          if (fieldId == 2125319) {
            switch(attributeName) {
              
              case AttributeEnum.ProtoMember:
                return new ProtoMember(2125319L);
              
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Recreates the four attributes on the class declaration, with the same root name, empty
    /// namespace and IsNullable value; any other kind gives null, and unlike the field-level
    /// methods this one does not fall back to the base.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
       {
      switch(attributeName) {
        
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        
        case AttributeEnum.ProtoClass:
          return new ProtoClass(805983482L);
        
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("Indexing_CloudLaptopClient") {
            Namespace = "",
            IsNullable = false
          };
        
      }
      return null;
    }
  }
}
