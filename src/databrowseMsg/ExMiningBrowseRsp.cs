/*
 * Holds a response message with a more-data flag and four string tags, on top of whatever
 * ProcessingInfoBase carries. Each value has a companion "specified" flag that its property setter
 * raises, so callers can tell an assigned value from an unset default. A set of overrides gives
 * access by number: values, definitions and attributes are looked up by numeric field id, first
 * bucketed by fieldId % 10 and then matched exactly, with unknown ids passed to the base class.
 * The ids, locale message ids and attributes repeat across the declarations and every override, so
 * a change to one field must be made in all of them.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace databrowseMsg {
	/// <summary>
	/// The class id given to ProtoClass here is the same number returned by getClassDef and by
	/// getClassAttribute for ProtoClass.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(1684875170L)]
	[System.Xml.Serialization.XmlRootAttribute("databrowse_ExMiningBrowseRsp", Namespace="", IsNullable=false)]
	public class ExMiningBrowseRsp : ProcessingInfoBase {
	
	    
	    private bool moreDataField;
	    
	    /// <summary>
	    /// Each "...FieldSpecified" flag starts false, becomes true in the matching property setter
	    /// and is never reset in this class.
	    /// </summary>
	    private bool moreDataFieldSpecified;
	    
	    private string mailboxTagField;
	    
	    private bool mailboxTagFieldSpecified;
	    
	    private string messageTagField;
	    
	    private bool messageTagFieldSpecified;
	    
	    private string edbPathField;
	    
	    private bool edbPathFieldSpecified;
	    
	    private string folderTagField;
	    
	    private bool folderTagFieldSpecified;
	    
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [LocaleMsg(messageId=36570156)]
	    [ProtoMember(15461535)]
	    public bool moreData {
	        get {
	            return this.moreDataField;
	        }
	        // The flag is raised even when false is assigned, so an explicit false counts as set
	        // while the untouched default does not.
	        set {
	            this.moreDataField = value;
	            this.moreDataFieldSpecified = true;
	        }
	    }
	    
	    public bool ismoreDataSet {
	      get {
	          return this.moreDataFieldSpecified;
	      }
	      set {
	      }
	    }
	    
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [LocaleMsg(messageId=36570153)]
	    [ProtoMember(4100678)]
	    public string mailboxTag {
	        get {
	            return this.mailboxTagField;
	        }
	        // Assigning null still marks the tag as specified, so getFieldValue then reports true
	        // together with a null value.
	        set {
	            this.mailboxTagField = value;
	            this.mailboxTagFieldSpecified = true;
	        }
	    }
	    
	    public bool ismailboxTagSet {
	      get {
	          return this.mailboxTagFieldSpecified;
	      }
	      set {
	      }
	    }
	    
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [LocaleMsg(messageId=36570155)]
	    [ProtoMember(3765779)]
	    public string messageTag {
	        get {
	            return this.messageTagField;
	        }
	        set {
	            this.messageTagField = value;
	            this.messageTagFieldSpecified = true;
	        }
	    }
	    
	    public bool ismessageTagSet {
	      get {
	          return this.messageTagFieldSpecified;
	      }
	      set {
	      }
	    }
	    
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [LocaleMsg(messageId=36570152)]
	    [ProtoMember(317032)]
	    public string edbPath {
	        get {
	            return this.edbPathField;
	        }
	        set {
	            this.edbPathField = value;
	            this.edbPathFieldSpecified = true;
	        }
	    }
	    
	    public bool isedbPathSet {
	      get {
	          return this.edbPathFieldSpecified;
	      }
	      set {
	      }
	    }
	    
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [LocaleMsg(messageId=36570154)]
	    [ProtoMember(7384140)]
	    public string folderTag {
	        get {
	            return this.folderTagField;
	        }
	        set {
	            this.folderTagField = value;
	            this.folderTagFieldSpecified = true;
	        }
	    }
	    
	    public bool isfolderTagSet {
	      get {
	          return this.folderTagFieldSpecified;
	      }
	      set {
	      }
	    }

	   /// <summary>
	   /// Returns the class name, namespace and class id as a Cdef.
	   /// </summary>
	   public override Cdef getClassDef() {
		   return new Cdef("ExMiningBrowseRsp",  "databrowseMsg",  1684875170);

	    }
	    /// <summary>
	    /// The last decimal digit picks a bucket, and an exact compare confirms the id: 7384140 %
	    /// 10 = 0 goes to case 0 and matches folderTag. An id such as 10 reaches case 0 but fails
	    /// the compare, breaks out and falls to the base call after the switch. A negative id gives
	    /// a negative remainder in C# and goes to default. For a matched id, fieldValue is always
	    /// written, but the returned bool is the specified flag, so false means "present in the
	    /// layout but never assigned".
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue) {
	       switch(fieldId % 10) {
		  case 0:
			if ((fieldId == 7384140)) {
			    fieldValue = this.folderTag;
			    return this.folderTagFieldSpecified;
			}
			 break;
		  case 2:
			if ((fieldId == 317032)) {
			    fieldValue = this.edbPath;
			    return this.edbPathFieldSpecified;
			}
			 break;
		  case 5:
			if ((fieldId == 15461535)) {
			    fieldValue = this.moreData;
			    return this.moreDataFieldSpecified;
			}
			 break;
		  case 8:
			if ((fieldId == 4100678)) {
			    fieldValue = this.mailboxTag;
			    return this.mailboxTagFieldSpecified;
			}
			 break;
		  case 9:
			if ((fieldId == 3765779)) {
			    fieldValue = this.messageTag;
			    return this.messageTagFieldSpecified;
			}
			 break;
		    default:
		     return base.getFieldValue(fieldId, ref  fieldValue);
	    }
	    return base.getFieldValue(fieldId, ref  fieldValue);
	  }

	  /// <summary>
	  /// Assigns through the properties, so every matched id also raises its specified flag. The
	  /// casts are direct: a non-string for a tag throws InvalidCastException, and null for
	  /// moreData fails when unboxed to bool. Ids not matched here are handed to the base setter.
	  /// </summary>
	  public override void setFieldValue(int fieldId, object fieldValue) {
	   switch(fieldId % 10) {
	    case 0:
		if ((fieldId == 7384140)) {
		    this.folderTag = (string) fieldValue;
		    return;
		}
		 break;
	    case 2:
		if ((fieldId == 317032)) {
		    this.edbPath = (string) fieldValue;
		    return;
		}
		 break;
	    case 5:
		if ((fieldId == 15461535)) {
		    this.moreData = (bool) fieldValue;
		    return;
		}
		 break;
	    case 8:
		if ((fieldId == 4100678)) {
		    this.mailboxTag = (string) fieldValue;
		    return;
		}
		 break;
	    case 9:
		if ((fieldId == 3765779)) {
		    this.messageTag = (string) fieldValue;
		    return;
		}
		 break;
	      default:
	     base.setFieldValue(fieldId, fieldValue);
	     return;
	    }
	   base.setFieldValue(fieldId, fieldValue);
	  }

	  /// <summary>
	  /// No field in this class is a map, so every id is passed to the base.
	  /// </summary>
	  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	   switch(fieldId % 10) {
	    default:
	     base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	     break;
	    }
	  }

	  /// <summary>
	  /// No field here is a list or map, so this returns null for every id and does not consult the
	  /// base, unlike the value and definition lookups.
	  /// </summary>
	  public override object getElementInstance(int fieldId) {
	    switch(fieldId % 10) {
	    default:
	     return null;
	    }
	  }

	  public override object getMapKeyInstance(int fieldId) {
	   switch(fieldId % 10) {
	    default:
	     return null;
	    }
	  }

	  public override object getMapValueInstance(int fieldId) {
	  switch(fieldId % 10) {
	    default:
	     return null;
	    }
	  }

	  /// <summary>
	  /// Names must match the property names exactly, since a C# string switch is case-sensitive.
	  /// Other names are resolved by the base class.
	  /// </summary>
	  public override int getNameToFieldId(string fieldName) {
	     switch(fieldName) {
		case "moreData":
		  return 15461535;
		case "mailboxTag":
		  return 4100678;
		case "messageTag":
		  return 3765779;
		case "edbPath":
		  return 317032;
		case "folderTag":
		  return 7384140;
		default:
		 return base.getNameToFieldId(fieldName);
		}
	    }
	    
	   /// <summary>
	   /// Uses the same last-digit bucketing as getFieldValue, and the name, type and id in each
	   /// Fdef match getAllFields.
	   /// </summary>
	   public override Fdef getFieldDef(int fieldId) {
	    switch(fieldId % 10) {
	    case 0:
		if ((fieldId == 7384140)) {
		    return new Fdef( "folderTag", PrimitiveType.string_, 7384140, false, false);
		}
		 break;
	    case 2:
		if ((fieldId == 317032)) {
		    return new Fdef( "edbPath", PrimitiveType.string_, 317032, false, false);
		}
		 break;
	    case 5:
		if ((fieldId == 15461535)) {
		    return new Fdef( "moreData", PrimitiveType.boolean_, 15461535, false, false);
		}
		 break;
	    case 8:
		if ((fieldId == 4100678)) {
		    return new Fdef( "mailboxTag", PrimitiveType.string_, 4100678, false, false);
		}
		 break;
	    case 9:
		if ((fieldId == 3765779)) {
		    return new Fdef( "messageTag", PrimitiveType.string_, 3765779, false, false);
		}
		 break;
	     default:
	     return base.getFieldDef(fieldId);
	    }
	    return base.getFieldDef(fieldId);
	   }

	   /// <summary>
	   /// Base fields come first, then this class's five in property declaration order, which
	   /// differs from the bucket order used by the switches.
	   /// </summary>
	   public override List<Fdef> getAllFields() {
		   List<Fdef> fields = base.getAllFields();
		  fields.Add(new Fdef( "moreData", PrimitiveType.boolean_, 15461535, false, false));
		  fields.Add(new Fdef( "mailboxTag", PrimitiveType.string_, 4100678, false, false));
		  fields.Add(new Fdef( "messageTag", PrimitiveType.string_, 3765779, false, false));
		  fields.Add(new Fdef( "edbPath", PrimitiveType.string_, 317032, false, false));
		  fields.Add(new Fdef( "folderTag", PrimitiveType.string_, 7384140, false, false));
		 return fields;
	}

	/// <summary>
	/// For a matched id, LocaleMsg and ProtoMember are checked first, then XmlAttribute, and a new
	/// attribute instance is built on each call. Any other attribute kind for a known id returns
	/// null without asking the base, while unknown ids go to the base.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	 switch(fieldId % 10) {
	case 0:
		if ((fieldId == 7384140)) {
		    switch(attributeName) {
		  case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36570154 
};
		  case AttributeEnum.ProtoMember: return new ProtoMember(7384140);
		    }
		    switch(attributeName) {
		      case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		    }
		    return null;
		}
		 break;
	    case 2:
		if ((fieldId == 317032)) {
		    switch(attributeName) {
		  case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36570152 
};
		  case AttributeEnum.ProtoMember: return new ProtoMember(317032);
		    }
		    switch(attributeName) {
		      case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		    }
		    return null;
		}
		 break;
	    case 5:
		if ((fieldId == 15461535)) {
		    switch(attributeName) {
		  case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36570156 
};
		  case AttributeEnum.ProtoMember: return new ProtoMember(15461535);
		    }
		    switch(attributeName) {
		      case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		    }
		    return null;
		}
		 break;
	    case 8:
		if ((fieldId == 4100678)) {
		    switch(attributeName) {
		  case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36570153 
};
		  case AttributeEnum.ProtoMember: return new ProtoMember(4100678);
		    }
		    switch(attributeName) {
		      case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		    }
		    return null;
		}
		 break;
	    case 9:
		if ((fieldId == 3765779)) {
		    switch(attributeName) {
		  case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36570155 
};
		  case AttributeEnum.ProtoMember: return new ProtoMember(3765779);
		    }
		    switch(attributeName) {
		      case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		    }
		    return null;
		}
		 break;
	     default:
	    return base.getFieldAttribute(fieldId, attributeName);
	    }
	    return base.getFieldAttribute(fieldId, attributeName);
	   }

	   /// <summary>
	   /// Rebuilds the four class-level attributes with the same arguments as the declaration. Any
	   /// other kind returns null and is not passed to the base.
	   /// </summary>
	   public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		 switch(attributeName) {
		 case AttributeEnum.ProtoContract: return new ProtoContract();
		 case AttributeEnum.ProtoClass: return new ProtoClass(1684875170);
		 case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
		 case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("databrowse_ExMiningBrowseRsp") 
		 { Namespace = "", IsNullable = false};
		 }
		return null;

	    }

	}
}
