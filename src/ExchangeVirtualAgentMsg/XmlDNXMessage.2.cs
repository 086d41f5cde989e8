/*
 * Defines two message types, ChannelDriveInfo and DeltaLinkInfo, that carry string identifiers
 * (and, for the first, a list of DriveItemInfo) for XML and Proto-style serialization. Each
 * property setter records that the field was assigned, so callers can tell an unset field from one
 * set to null. Each class also overrides an accessor set from ProcessingInfoBase that addresses a
 * field by its numeric id, the same number as its ProtoMember attribute. Every id lookup switches
 * on the id's last decimal digit, then compares the full id, and passes unmatched ids to the base
 * class. The metadata methods rebuild the attributes and field definitions that the declarations
 * carry, so both must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


using ExchangeVirtualAgentMsg;
namespace ExchangeVirtualAgentMsg {
	/// <summary>
	/// The root element is ExchangeVirtualAgent_ChannelDriveInfo. The ProtoClass id 1830909877 also
	/// appears in getClassDef and getClassAttribute, so a change here must be made in all three
	/// places.
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(1830909877L)]
	[System.Xml.Serialization.XmlRoot("ExchangeVirtualAgent_ChannelDriveInfo", Namespace="", IsNullable=false)]
	public class ChannelDriveInfo : ProcessingInfoBase
	{
	  
	    /// <summary>
	    /// Backing field paired with driveIdFieldSpecified. Every field below follows the same
	    /// value-plus-flag pattern, and the code shown only ever raises a flag, never clears it.
	    /// </summary>
	    private string driveIdField;
	    
	    private bool driveIdFieldSpecified;
	    
	    private string channelNameField;
	    
	    private bool channelNameFieldSpecified;
	    
	    private System.Collections.Generic.List<DriveItemInfo> driveItemInfoField;
	    
	    private bool driveItemInfoFieldSpecified;
	    
	    private string channelIdField;
	    
	    private bool channelIdFieldSpecified;
	    
	    private string folderIdField;
	    
	    private bool folderIdFieldSpecified;
	    
	    [System.Xml.Serialization.XmlAttribute]
		[ProtoMember(7759941L)]
	  public string driveId {
	    get {
	      return this.driveIdField;
	    }
	    // Assigning any value, null included, marks the field as set. getFieldValue returns this
	    // flag, so setting the field back to null still reads as present.
	    set {
	      this.driveIdField = value;
	      this.driveIdFieldSpecified = true;
	    }
	  }
	  
	  /// <summary>
	  /// The empty setter discards whatever is assigned, so the flag can change only through the
	  /// driveId setter.
	  /// </summary>
	  public bool isdriveIdSet {
	    get {
	      return this.driveIdFieldSpecified;
	    } set {}
	  }
	    
	    [System.Xml.Serialization.XmlAttribute]
		[ProtoMember(5517870L)]
	  public string channelName {
	    get {
	      return this.channelNameField;
	    }
	    set {
	      this.channelNameField = value;
	      this.channelNameFieldSpecified = true;
	    }
	  }
	  
	  public bool ischannelNameSet {
	    get {
	      return this.channelNameFieldSpecified;
	    } set {}
	  }
	    
	    /// <summary>
	    /// Serialized as repeated driveItemInfo child elements rather than as an attribute. The
	    /// List attribute names the same element type that getElementInstance creates for this
	    /// field id.
	    /// </summary>
	    [System.Xml.Serialization.XmlElement("driveItemInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("ExchangeVirtualAgentMsg.DriveItemInfo")]
		[ProtoMember(16147979L)]
	  public System.Collections.Generic.List<DriveItemInfo> driveItemInfo {
	    get {
	      return this.driveItemInfoField;
	    }
	    // Stores the caller's list reference as given, so later changes to that list show through
	    // this property.
	    set {
	      this.driveItemInfoField = value;
	      this.driveItemInfoFieldSpecified = true;
	    }
	  }
	  
	  public bool isdriveItemInfoSet {
	    get {
	      return this.driveItemInfoFieldSpecified;
	    } set {}
	  }
	    
	    [System.Xml.Serialization.XmlAttribute]
		[ProtoMember(2118014L)]
	  public string channelId {
	    get {
	      return this.channelIdField;
	    }
	    set {
	      this.channelIdField = value;
	      this.channelIdFieldSpecified = true;
	    }
	  }
	  
	  public bool ischannelIdSet {
	    get {
	      return this.channelIdFieldSpecified;
	    } set {}
	  }
	    
	    [System.Xml.Serialization.XmlAttribute]
		[ProtoMember(8897065L)]
	  public string folderId {
	    get {
	      return this.folderIdField;
	    }
	    set {
	      this.folderIdField = value;
	      this.folderIdFieldSpecified = true;
	    }
	  }
	  
	  public bool isfolderIdSet {
	    get {
	      return this.folderIdFieldSpecified;
	    } set {}
	  }

      /// <summary>
      /// Returns the class name, the namespace and the same numeric id as the ProtoClass attribute,
      /// building a new Cdef on each call.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ChannelDriveInfo", "ExchangeVirtualAgentMsg", 1830909877); }

      /// <summary>
      /// Writes the field's current value into fieldValue and returns whether the field was ever
      /// assigned, so false with a null value means unset rather than null. Ids are bucketed by
      /// their last digit before the exact match. For example, 5517870 % 10 is 0, so channelName is
      /// found under case 0, while 7759941 % 10 is 1 for driveId. A new field must go under the
      /// case for its id's last digit.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
          // A negative id gives a negative remainder, which matches no case and so reaches the
          // base class.
          switch(fieldId%10) {
          case 0:
              if (fieldId == 5517870) { // channelName
                  fieldValue = this.channelName;
                  return this.channelNameFieldSpecified;
              }
              break;
          case 1:
              if (fieldId == 7759941) { // driveId
                  fieldValue = this.driveId;
                  return this.driveIdFieldSpecified;
              }
              break;
          case 4:
              if (fieldId == 2118014) { // channelId
                  fieldValue = this.channelId;
                  return this.channelIdFieldSpecified;
              }
              break;
          case 5:
              if (fieldId == 8897065) { // folderId
                  fieldValue = this.folderId;
                  return this.folderIdFieldSpecified;
              }
              break;
          case 9:
              if (fieldId == 16147979) { // driveItemInfo
                  // When the list is null, the caller receives a new empty list and false, even if
                  // null was explicitly assigned. The empty list is not stored back, so the
                  // property stays null.
                  if (this.driveItemInfo == null) { fieldValue = new System.Collections.Generic.List<DriveItemInfo>(); return false; } 
                  fieldValue = this.driveItemInfo;
                  return this.driveItemInfoFieldSpecified;
              }
              break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
      }

	  /// <summary>
	  /// Routes through the public setters, so each assignment also raises the matching specified
	  /// flag. A cast throws InvalidCastException if fieldValue has the wrong runtime type. A null
	  /// passes the cast and is stored as a set null.
	  /// </summary>
	  public override void setFieldValue(int fieldId, System.Object fieldValue) {
	    switch(fieldId%10) {
        case 0:
            if (fieldId == 5517870) {// channelName
                this.channelName = (String)fieldValue;
                return;
            }
            break;
        case 1:
            if (fieldId == 7759941) {// driveId
                this.driveId = (String)fieldValue;
                return;
            }
            break;
        case 4:
            if (fieldId == 2118014) {// channelId
                this.channelId = (String)fieldValue;
                return;
            }
            break;
        case 5:
            if (fieldId == 8897065) {// folderId
                this.folderId = (String)fieldValue;
                return;
            }
            break;
        case 9:
            if (fieldId == 16147979) {// driveItemInfo
                // The value is cast, not copied, so the object passed in becomes the stored list.
                this.driveItemInfo = (System.Collections.Generic.List<DriveItemInfo>)fieldValue;
                return;
            }
            break;
        }
	    base.setFieldValue(fieldId, fieldValue);
	  }

	/// <summary>
	/// No field of this class is a map, so the empty switch matches nothing and every call goes to
	/// the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
	switch(fieldId % 10) {
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Supplies a new empty element for list fields. 16147979 % 10 is 9, so driveItemInfo yields a
	/// DriveItemInfo. Any other id returns null directly, without consulting the base class.
	/// </summary>
	public override System.Object getElementInstance(int fieldId) {
	switch(fieldId % 10) {
        case 9:
            if (fieldId == 16147979) {// driveItemInfo
                return new DriveItemInfo();
            }
            break;
	}
	return null;
	}

	/// <summary>
	/// With no map fields, both map-instance lookups return null for every id.
	/// </summary>
	public override System.Object getMapKeyInstance(int fieldId) {
	switch(fieldId % 10) {
	}
	return null;
	}

	public override System.Object getMapValueInstance(int fieldId) {
	switch(fieldId % 10) {
	}
	return null;
	}

	/// <summary>
	/// Maps a property name to its numeric id, using the case-sensitive comparison of a C# string
	/// switch. The names match those given to each Fdef, and the base class resolves any other
	/// name.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
	switch(fieldName) {
	case "driveId": return 7759941;
	case "channelName": return 5517870;
	case "driveItemInfo": return 16147979;
	case "channelId": return 2118014;
	case "folderId": return 8897065;
	}
	return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Builds the definition for one field: its name, primitive type, id and two flags. Only
	/// driveItemInfo, the list field, is typed class_ and has its first flag true. The string
	/// fields pass false for both flags.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	switch(fieldId % 10) {
        case 0:
            if (fieldId == 5517870) {// channelName
                return new XmlManagedMsg.Fdef("channelName", XmlManagedMsg.PrimitiveType.string_, 5517870, false, false);
            }
            break;
        case 1:
            if (fieldId == 7759941) {// driveId
                return new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.string_, 7759941, false, false);
            }
            break;
        case 4:
            if (fieldId == 2118014) {// channelId
                return new XmlManagedMsg.Fdef("channelId", XmlManagedMsg.PrimitiveType.string_, 2118014, false, false);
            }
            break;
        case 5:
            if (fieldId == 8897065) {// folderId
                return new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.string_, 8897065, false, false);
            }
            break;
        case 9:
            if (fieldId == 16147979) {// driveItemInfo
                return new XmlManagedMsg.Fdef("driveItemInfo", XmlManagedMsg.PrimitiveType.class_, 16147979, true, false);
            }
            break;
        }
	return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Starts from the base class's definitions and appends this class's five, so inherited fields
	/// come first. The appended order is driveId, channelName, channelId, folderId, then
	/// driveItemInfo, which differs from the declaration order.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefsRet = base.getAllFields();
	fieldDefsRet.Add(new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.string_, 7759941, false, false));
	fieldDefsRet.Add(new XmlManagedMsg.Fdef("channelName", XmlManagedMsg.PrimitiveType.string_, 5517870, false, false));
	fieldDefsRet.Add(new XmlManagedMsg.Fdef("channelId", XmlManagedMsg.PrimitiveType.string_, 2118014, false, false));
	fieldDefsRet.Add(new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.string_, 8897065, false, false));
	fieldDefsRet.Add(new XmlManagedMsg.Fdef("driveItemInfo", XmlManagedMsg.PrimitiveType.class_, 16147979, true, false));
	return fieldDefsRet;
	}

	/// <summary>
	/// Recreates, on each request, the attribute that the property declaration carries, so callers
	/// working by id see the same metadata. For a known id asking for an attribute the field lacks,
	/// the method returns null instead of asking the base class. Only unknown ids reach
	/// base.getFieldAttribute.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

      switch(fieldId%10) {
        case 0:
            if (fieldId == 5517870) {// channelName
                switch(attributeName) {
                    case  AttributeEnum.ProtoMember: return (System.Attribute) new ProtoMember(5517870L);
                    case  AttributeEnum.XmlAttributeAttribute: return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 1:
            if (fieldId == 7759941) {// driveId
                switch(attributeName) {
                    case  AttributeEnum.ProtoMember: return (System.Attribute) new ProtoMember(7759941L);
                    case  AttributeEnum.XmlAttributeAttribute: return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 4:
            if (fieldId == 2118014) {// channelId
                switch(attributeName) {
                    case  AttributeEnum.ProtoMember: return (System.Attribute) new ProtoMember(2118014L);
                    case  AttributeEnum.XmlAttributeAttribute: return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 5:
            if (fieldId == 8897065) {// folderId
                switch(attributeName) {
                    case  AttributeEnum.ProtoMember: return (System.Attribute) new ProtoMember(8897065L);
                    case  AttributeEnum.XmlAttributeAttribute: return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 9:
            if (fieldId == 16147979) {// driveItemInfo
                switch(attributeName) {
                    case  AttributeEnum.ProtoMember: return (System.Attribute) new ProtoMember(16147979L);
                    // Only the list field answers ListAttribute and XmlElementAttribute. The
                    // string fields answer XmlAttributeAttribute instead.
                    case  AttributeEnum.ListAttribute: return (System.Attribute) new ListAttribute("ExchangeVirtualAgentMsg.DriveItemInfo");
                    case  AttributeEnum.XmlElementAttribute: return (System.Attribute) new System.Xml.Serialization.XmlElementAttribute("driveItemInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            break;
        }
      return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Mirrors the four attributes on the class declaration, with the XmlRoot carrying the same
	/// name, an empty namespace and IsNullable false. Any other attribute kind gives null, with no
	/// base-class fallback.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
	switch(attributeName) {
	    case AttributeEnum.ProtoContract: return (System.Attribute) new ProtoContract();
	      case AttributeEnum.ProtoClass: return (System.Attribute) new ProtoClass(1830909877L);
	      case AttributeEnum.SerializableAttribute: return (System.Attribute) new System.SerializableAttribute();
	      case AttributeEnum.XmlRootAttribute: return (System.Attribute) new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_ChannelDriveInfo") { Namespace="", IsNullable=false };
	    }
	  return null;
	}
	}

	/// <summary>
	/// Follows the same accessor pattern as ChannelDriveInfo, with three string fields and no list
	/// or map fields. The root element is ExchangeVirtualAgent_DeltaLinkInfo and the class id is
	/// 1838683008.
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(1838683008L)]
	[System.Xml.Serialization.XmlRoot("ExchangeVirtualAgent_DeltaLinkInfo", Namespace="", IsNullable=false)]
	public class DeltaLinkInfo : ProcessingInfoBase
	{
	  
	    private string deltaLinkField;
	    
	    private bool deltaLinkFieldSpecified;
	    
	    /// <summary>
	    /// Held as a string rather than a time type. Its field definition declares it string_, and
	    /// no parsing happens in this class.
	    /// </summary>
	    private string deltaLinkTimeField;
	    
	    private bool deltaLinkTimeFieldSpecified;
	    
	    private string driveIdField;
	    
	    private bool driveIdFieldSpecified;
	    
	    [System.Xml.Serialization.XmlAttribute]
		[ProtoMember(2114514L)]
	  public string deltaLink {
	    get {
	      return this.deltaLinkField;
	    }
	    set {
	      this.deltaLinkField = value;
	      this.deltaLinkFieldSpecified = true;
	    }
	  }
	  
	  public bool isdeltaLinkSet {
	    get {
	      return this.deltaLinkFieldSpecified;
	    } set {}
	  }
	    
	    [System.Xml.Serialization.XmlAttribute]
		[ProtoMember(16634303L)]
	  public string deltaLinkTime {
	    get {
	      return this.deltaLinkTimeField;
	    }
	    set {
	      this.deltaLinkTimeField = value;
	      this.deltaLinkTimeFieldSpecified = true;
	    }
	  }
	  
	  public bool isdeltaLinkTimeSet {
	    get {
	      return this.deltaLinkTimeFieldSpecified;
	    } set {}
	  }
	    
	    /// <summary>
	    /// Uses the same id, 7759941, as ChannelDriveInfo.driveId, so looking up driveId by name
	    /// returns the same number in either class.
	    /// </summary>
	    [System.Xml.Serialization.XmlAttribute]
		[ProtoMember(7759941L)]
	  public string driveId {
	    get {
	      return this.driveIdField;
	    }
	    set {
	      this.driveIdField = value;
	      this.driveIdFieldSpecified = true;
	    }
	  }
	  
	  public bool isdriveIdSet {
	    get {
	      return this.driveIdFieldSpecified;
	    } set {}
	  }

      public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DeltaLinkInfo", "ExchangeVirtualAgentMsg", 1838683008); }

      /// <summary>
      /// Same contract as in ChannelDriveInfo: the value goes out and the specified flag comes
      /// back. Here 16634303 % 10 is 3 and 2114514 % 10 is 4, so deltaLinkTime and deltaLink take
      /// cases 3 and 4. There is no list field, so there is no empty-list substitute.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
          switch(fieldId%10) {
          case 1:
              if (fieldId == 7759941) { // driveId
                  fieldValue = this.driveId;
                  return this.driveIdFieldSpecified;
              }
              break;
          case 3:
              if (fieldId == 16634303) { // deltaLinkTime
                  fieldValue = this.deltaLinkTime;
                  return this.deltaLinkTimeFieldSpecified;
              }
              break;
          case 4:
              if (fieldId == 2114514) { // deltaLink
                  fieldValue = this.deltaLink;
                  return this.deltaLinkFieldSpecified;
              }
              break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
      }

	  /// <summary>
	  /// Each cast to String throws on a non-string value. A null is accepted and still marks the
	  /// field as set through the property setter.
	  /// </summary>
	  public override void setFieldValue(int fieldId, System.Object fieldValue) {
	    switch(fieldId%10) {
        case 1:
            if (fieldId == 7759941) {// driveId
                this.driveId = (String)fieldValue;
                return;
            }
            break;
        case 3:
            if (fieldId == 16634303) {// deltaLinkTime
                this.deltaLinkTime = (String)fieldValue;
                return;
            }
            break;
        case 4:
            if (fieldId == 2114514) {// deltaLink
                this.deltaLink = (String)fieldValue;
                return;
            }
            break;
        }
	    base.setFieldValue(fieldId, fieldValue);
	  }

	/// <summary>
	/// With no map fields, every call passes straight to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
	switch(fieldId % 10) {
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// This class has no list fields, so element, map-key and map-value lookups all return null for
	/// every id, without a base-class call.
	/// </summary>
	public override System.Object getElementInstance(int fieldId) {
	switch(fieldId % 10) {
	}
	return null;
	}

	public override System.Object getMapKeyInstance(int fieldId) {
	switch(fieldId % 10) {
	}
	return null;
	}

	public override System.Object getMapValueInstance(int fieldId) {
	switch(fieldId % 10) {
	}
	return null;
	}

	/// <summary>
	/// The names match those used in getFieldDef, and names not listed are left to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
	switch(fieldName) {
	case "deltaLink": return 2114514;
	case "deltaLinkTime": return 16634303;
	case "driveId": return 7759941;
	}
	return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// All three fields are plain strings, so each definition uses string_ with both flags false.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	switch(fieldId % 10) {
        case 1:
            if (fieldId == 7759941) {// driveId
                return new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.string_, 7759941, false, false);
            }
            break;
        case 3:
            if (fieldId == 16634303) {// deltaLinkTime
                return new XmlManagedMsg.Fdef("deltaLinkTime", XmlManagedMsg.PrimitiveType.string_, 16634303, false, false);
            }
            break;
        case 4:
            if (fieldId == 2114514) {// deltaLink
                return new XmlManagedMsg.Fdef("deltaLink", XmlManagedMsg.PrimitiveType.string_, 2114514, false, false);
            }
            break;
        }
	return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends this class's three definitions, in declaration order, after the base class's.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefsRet = base.getAllFields();
	fieldDefsRet.Add(new XmlManagedMsg.Fdef("deltaLink", XmlManagedMsg.PrimitiveType.string_, 2114514, false, false));
	fieldDefsRet.Add(new XmlManagedMsg.Fdef("deltaLinkTime", XmlManagedMsg.PrimitiveType.string_, 16634303, false, false));
	fieldDefsRet.Add(new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.string_, 7759941, false, false));
	return fieldDefsRet;
	}

	/// <summary>
	/// As in ChannelDriveInfo, a known id with an unsupported attribute kind yields null rather
	/// than a base lookup. Every field here answers only XmlAttributeAttribute and ProtoMember.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

      switch(fieldId%10) {
        case 1:
            if (fieldId == 7759941) {// driveId
                switch(attributeName) {
                    case  AttributeEnum.ProtoMember: return (System.Attribute) new ProtoMember(7759941L);
                    case  AttributeEnum.XmlAttributeAttribute: return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 3:
            if (fieldId == 16634303) {// deltaLinkTime
                switch(attributeName) {
                    case  AttributeEnum.ProtoMember: return (System.Attribute) new ProtoMember(16634303L);
                    case  AttributeEnum.XmlAttributeAttribute: return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 4:
            if (fieldId == 2114514) {// deltaLink
                switch(attributeName) {
                    case  AttributeEnum.ProtoMember: return (System.Attribute) new ProtoMember(2114514L);
                    case  AttributeEnum.XmlAttributeAttribute: return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        }
      return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Returns the same four class attributes as the declaration above, and null for any other
	/// kind.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
	switch(attributeName) {
	    case AttributeEnum.ProtoContract: return (System.Attribute) new ProtoContract();
	      case AttributeEnum.ProtoClass: return (System.Attribute) new ProtoClass(1838683008L);
	      case AttributeEnum.SerializableAttribute: return (System.Attribute) new System.SerializableAttribute();
	      case AttributeEnum.XmlRootAttribute: return (System.Attribute) new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_DeltaLinkInfo") { Namespace="", IsNullable=false };
	    }
	  return null;
	}
	}
}
