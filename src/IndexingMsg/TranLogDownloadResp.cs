/*
 * Defines the TranLogDownloadResp message: nine scalar fields, each paired with a private flag
 * that its property setter raises, so a reader can tell an assigned value from a default one. The
 * fields reach protobuf and XML serializers through attributes, and reach a generic access layer
 * through numeric field ids that equal the ProtoMember numbers. The id-based overrides (value
 * get/set, field definitions, field attributes) first branch on the id's last decimal digit and
 * then on the exact id. An id not found at either level falls through to ProcessingInfoBase, so
 * inherited fields resolve there. The map and element hooks handle none of their own ids, because
 * no field here is a collection.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml;
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
namespace IndexingMsg
{ 
/// <summary>
/// The class number 805306381 also appears in getClassDef and getClassAttribute, and the XmlRoot
/// name is rebuilt in getClassAttribute, so any change here must be made in all three places.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(805306381)]
[System.Xml.Serialization.XmlRootAttribute("Indexing_TranLogDownloadResp", Namespace="", IsNullable=false)]
public class TranLogDownloadResp : ProcessingInfoBase {
    /// <summary>
    /// Backing value for jobId. It keeps its default of 0 until assigned, and the companion flag
    /// below records whether an assignment ever happened.
    /// </summary>
    private long jobIdField;

    /// <summary>
    /// Only the jobId setter sets this flag, and nothing here clears it. Assigning 0 still counts
    /// as set, and once set the flag stays true for the life of the object.
    /// </summary>
    private bool jobIdFieldSpecified;
    
    /// <summary>
    /// The ProtoMember number 633272 is also the field id used by getFieldValue, setFieldValue,
    /// getFieldDef, getFieldAttribute and getNameToFieldId, so these must all stay in step.
    /// </summary>
    [ProtoMember(633272),XmlAttributeAttribute()]
    public long jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
     this.jobIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter discards whatever is assigned, so isjobIdSet only changes when jobId itself is
    /// assigned. The other is...Set properties below follow the same pattern.
    /// </summary>
    public bool isjobIdSet { get { return jobIdFieldSpecified; } set{} }

    private int numberOfFilesField;

    private bool numberOfFilesFieldSpecified;
    
    [ProtoMember(6746967),XmlAttributeAttribute()]
    public int numberOfFiles {
        get {
            return this.numberOfFilesField;
        }
        set {
            this.numberOfFilesField = value;
     this.numberOfFilesFieldSpecified = true;
        }
    }
    public bool isnumberOfFilesSet { get { return numberOfFilesFieldSpecified; } set{} }

    private string restartStringField;

    private bool restartStringFieldSpecified;
    
    /// <summary>
    /// Assigning null still raises restartStringFieldSpecified. A null value can therefore be
    /// reported as set by isrestartStringSet and getFieldValue.
    /// </summary>
    [ProtoMember(3400448),XmlAttributeAttribute()]
    public string restartString {
        get {
            return this.restartStringField;
        }
        set {
            this.restartStringField = value;
     this.restartStringFieldSpecified = true;
        }
    }
    public bool isrestartStringSet { get { return restartStringFieldSpecified; } set{} }

    private string errorDescriptionField;

    private bool errorDescriptionFieldSpecified;
    
    [ProtoMember(9454804),XmlAttributeAttribute()]
    public string errorDescription {
        get {
            return this.errorDescriptionField;
        }
        set {
            this.errorDescriptionField = value;
     this.errorDescriptionFieldSpecified = true;
        }
    }
    public bool iserrorDescriptionSet { get { return errorDescriptionFieldSpecified; } set{} }

    private string icdFolderPathField;

    private bool icdFolderPathFieldSpecified;
    
    [ProtoMember(3890141),XmlAttributeAttribute()]
    public string icdFolderPath {
        get {
            return this.icdFolderPathField;
        }
        set {
            this.icdFolderPathField = value;
     this.icdFolderPathFieldSpecified = true;
        }
    }
    public bool isicdFolderPathSet { get { return icdFolderPathFieldSpecified; } set{} }

    /// <summary>
    /// flags is handled as a plain int throughout; nothing in this class reads individual bits of
    /// it.
    /// </summary>
    private int flagsField;

    private bool flagsFieldSpecified;
    
    [ProtoMember(13627015),XmlAttributeAttribute()]
    public int flags {
        get {
            return this.flagsField;
        }
        set {
            this.flagsField = value;
     this.flagsFieldSpecified = true;
        }
    }
    public bool isflagsSet { get { return flagsFieldSpecified; } set{} }

    private long tidField;

    private bool tidFieldSpecified;
    
    [ProtoMember(114831),XmlAttributeAttribute()]
    public long tid {
        get {
            return this.tidField;
        }
        set {
            this.tidField = value;
     this.tidFieldSpecified = true;
        }
    }
    public bool istidSet { get { return tidFieldSpecified; } set{} }

    private string clientFocusField;

    private bool clientFocusFieldSpecified;
    
    [ProtoMember(4397005),XmlAttributeAttribute()]
    public string clientFocus {
        get {
            return this.clientFocusField;
        }
        set {
            this.clientFocusField = value;
     this.clientFocusFieldSpecified = true;
        }
    }
    public bool isclientFocusSet { get { return clientFocusFieldSpecified; } set{} }

    private int statusField;

    private bool statusFieldSpecified;
    
    [ProtoMember(13488114),XmlAttributeAttribute()]
    public int status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
     this.statusFieldSpecified = true;
        }
    }
    public bool isstatusSet { get { return statusFieldSpecified; } set{} }
            /// <summary>
            /// Returns the class name, namespace and class number; the number matches the
            /// ProtoClass attribute on the class.
            /// </summary>
            public  override Cdef getClassDef() {
                return new Cdef("TranLogDownloadResp","IndexingMsg",805306381);
            }
		/// <summary>
		/// Writes the boxed current value into fieldValue and returns the field's specified flag.
		/// An unassigned field therefore still yields its default value (0 or null) together with
		/// false. Example: 3890141 % 10 = 1, the inner switch matches 3890141, and the method
		/// returns icdFolderPath and its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit only narrows the search to a bucket; ids sharing a digit, such as
			// 3890141 and 114831, are told apart by the inner switch. An id like 3890142 lands in
			// bucket 2, misses there, and goes to the base.
			int digitId = fieldId % 10;
			switch (digitId) {
			case 1:
      switch (fieldId) {
      case 3890141:
       fieldValue = this.icdFolderPath;
       return icdFolderPathFieldSpecified;
      case 114831:
       fieldValue = this.tid;
       return tidFieldSpecified;
      }
      break;
			case 2:
      switch (fieldId) {
      case 633272:
       fieldValue = this.jobId;
       return jobIdFieldSpecified;
      }
      break;
			case 4:
      switch (fieldId) {
      case 9454804:
       fieldValue = this.errorDescription;
       return errorDescriptionFieldSpecified;
      case 13488114:
       fieldValue = this.status;
       return statusFieldSpecified;
      }
      break;
			case 5:
      switch (fieldId) {
      case 13627015:
       fieldValue = this.flags;
       return flagsFieldSpecified;
      case 4397005:
       fieldValue = this.clientFocus;
       return clientFocusFieldSpecified;
      }
      break;
			case 7:
      switch (fieldId) {
      case 6746967:
       fieldValue = this.numberOfFiles;
       return numberOfFilesFieldSpecified;
      }
      break;
			case 8:
      switch (fieldId) {
      case 3400448:
       fieldValue = this.restartString;
       return restartStringFieldSpecified;
      }
      break;
			default:
				break;
            }
			// Reached by every id that is not one of the nine declared here, including ids whose
			// digit bucket exists but whose exact value does not match.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the public properties, so every successful call also marks the field as
		/// specified. The casts are unboxing conversions: a long field needs a boxed long exactly,
		/// and a boxed int throws InvalidCastException. Null throws for the int and long fields but
		/// is accepted for string fields.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int digitId = fieldId % 10;
			switch (digitId) {
			case 1:
      switch (fieldId) {
       case 3890141:
         this.icdFolderPath = (string) fieldValue;
      return;
       case 114831:
         this.tid = (long) fieldValue;
      return;
       }
      break;
			case 2:
      switch (fieldId) {
       case 633272:
         this.jobId = (long) fieldValue;
      return;
       }
      break;
			case 4:
      switch (fieldId) {
       case 9454804:
         this.errorDescription = (string) fieldValue;
      return;
       case 13488114:
         this.status = (int) fieldValue;
      return;
       }
      break;
			case 5:
      switch (fieldId) {
       case 13627015:
         this.flags = (int) fieldValue;
      return;
       case 4397005:
         this.clientFocus = (string) fieldValue;
      return;
       }
      break;
			case 7:
      switch (fieldId) {
       case 6746967:
         this.numberOfFiles = (int) fieldValue;
      return;
       }
      break;
			case 8:
      switch (fieldId) {
       case 3400448:
         this.restartString = (string) fieldValue;
      return;
       }
      break;
			default:
				break;
			}
    // Ids not handled above are forwarded so the base class can set its own fields.
    base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field here is a map, so the empty switch handles nothing and every call goes straight
		/// to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int digitId = fieldId % 10;
			switch (digitId) {
			default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id without asking the base, unlike the value and definition
		/// methods, which forward unknown ids.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int digitId = fieldId % 10;
			switch (digitId) {
			default:
				break;
			}
			return null;
		}
		/// <summary>
		/// Returns null for every id and never consults the base.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int digitId = fieldId % 10;
			switch (digitId) {
			default:
				break;
			}
			return null;
		}
		/// <summary>
		/// Returns null for every id and never consults the base.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			int digitId = fieldId % 10;
			switch (digitId) {
			default:
				break;
			}
			return null;
		}
		/// <summary>
		/// Matching is exact and case-sensitive; "JobId" is not found here and goes to the base. A
		/// null name matches no case and is also forwarded.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "jobId":
				return 633272;
			case "numberOfFiles":
				return 6746967;
			case "restartString":
				return 3400448;
			case "errorDescription":
				return 9454804;
			case "icdFolderPath":
				return 3890141;
			case "flags":
				return 13627015;
			case "tid":
				return 114831;
			case "clientFocus":
				return 4397005;
			case "status":
				return 13488114;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a new Fdef on each call from the name, the PrimitiveType and the id. C# long maps
		/// to longlong_ and int to int_. The two trailing false arguments are the same for all nine
		/// fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			int digitId = fieldId % 10;
			switch (digitId) {
			case 1:
      switch (fieldId) {
       case 3890141:
        return  new Fdef("icdFolderPath",PrimitiveType.string_, 3890141, false, false);
       case 114831:
        return  new Fdef("tid",PrimitiveType.longlong_, 114831, false, false);
      }
      break;
			case 2:
      switch (fieldId) {
       case 633272:
        return  new Fdef("jobId",PrimitiveType.longlong_, 633272, false, false);
      }
      break;
			case 4:
      switch (fieldId) {
       case 9454804:
        return  new Fdef("errorDescription",PrimitiveType.string_, 9454804, false, false);
       case 13488114:
        return  new Fdef("status",PrimitiveType.int_, 13488114, false, false);
      }
      break;
			case 5:
      switch (fieldId) {
       case 13627015:
        return  new Fdef("flags",PrimitiveType.int_, 13627015, false, false);
       case 4397005:
        return  new Fdef("clientFocus",PrimitiveType.string_, 4397005, false, false);
      }
      break;
			case 7:
      switch (fieldId) {
       case 6746967:
        return  new Fdef("numberOfFiles",PrimitiveType.int_, 6746967, false, false);
      }
      break;
			case 8:
      switch (fieldId) {
       case 3400448:
        return  new Fdef("restartString",PrimitiveType.string_, 3400448, false, false);
      }
      break;
			default:
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends the nine definitions, in declaration order, to the list the base returns, so
		/// inherited fields come first. Each Fdef duplicates the one in getFieldDef, and the two
		/// must stay identical.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> template = base.getAllFields();
			template.Add(new Fdef("jobId",PrimitiveType.longlong_, 633272, false, false));
			template.Add(new Fdef("numberOfFiles",PrimitiveType.int_, 6746967, false, false));
			template.Add(new Fdef("restartString",PrimitiveType.string_, 3400448, false, false));
			template.Add(new Fdef("errorDescription",PrimitiveType.string_, 9454804, false, false));
			template.Add(new Fdef("icdFolderPath",PrimitiveType.string_, 3890141, false, false));
			template.Add(new Fdef("flags",PrimitiveType.int_, 13627015, false, false));
			template.Add(new Fdef("tid",PrimitiveType.longlong_, 114831, false, false));
			template.Add(new Fdef("clientFocus",PrimitiveType.string_, 4397005, false, false));
			template.Add(new Fdef("status",PrimitiveType.int_, 13488114, false, false));
			return template;
		}
		/// <summary>
		/// For a known id, only ProtoMember and XmlAttributeAttribute yield an attribute. Any other
		/// AttributeEnum value returns null directly, without consulting the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int digitId = fieldId % 10;
			switch (digitId) {
			case 1:
      switch (fieldId) {
       case 3890141:
        switch (attributeName) {
        case AttributeEnum.ProtoMember:
          return new ProtoMember(3890141);
        case AttributeEnum.XmlAttributeAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();      
        }        
        // Reached when a declared field is asked for an attribute kind it does not carry.
        // Returning here rather than breaking keeps the base from answering for this id.
        return null;
       case 114831:
        switch (attributeName) {
        case AttributeEnum.ProtoMember:
          return new ProtoMember(114831);
        case AttributeEnum.XmlAttributeAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();      
        }        
        return null;
      }
      break;
			case 2:
      switch (fieldId) {
       case 633272:
        switch (attributeName) {
        case AttributeEnum.ProtoMember:
          return new ProtoMember(633272);
        case AttributeEnum.XmlAttributeAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();      
        }        
        return null;
      }
      break;
			case 4:
      switch (fieldId) {
       case 9454804:
        switch (attributeName) {
        case AttributeEnum.ProtoMember:
          return new ProtoMember(9454804);
        case AttributeEnum.XmlAttributeAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();      
        }        
        return null;
       case 13488114:
        switch (attributeName) {
        case AttributeEnum.ProtoMember:
          return new ProtoMember(13488114);
        case AttributeEnum.XmlAttributeAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();      
        }        
        return null;
      }
      break;
			case 5:
      switch (fieldId) {
       case 13627015:
        switch (attributeName) {
        case AttributeEnum.ProtoMember:
          return new ProtoMember(13627015);
        case AttributeEnum.XmlAttributeAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();      
        }        
        return null;
       case 4397005:
        switch (attributeName) {
        case AttributeEnum.ProtoMember:
          return new ProtoMember(4397005);
        case AttributeEnum.XmlAttributeAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();      
        }        
        return null;
      }
      break;
			case 7:
      switch (fieldId) {
       case 6746967:
        switch (attributeName) {
        case AttributeEnum.ProtoMember:
          return new ProtoMember(6746967);
        case AttributeEnum.XmlAttributeAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();      
        }        
        return null;
      }
      break;
			case 8:
      switch (fieldId) {
       case 3400448:
        switch (attributeName) {
        case AttributeEnum.ProtoMember:
          return new ProtoMember(3400448);
        case AttributeEnum.XmlAttributeAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();      
        }        
        return null;
      }
      break;
			default:
				break;
			}
			// Only ids not declared in this class reach the base lookup.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Rebuilds the four class-level attributes from their declarations. Any other
		/// AttributeEnum returns null, and the base is never asked.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(805306381);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				// Must match the XmlRoot declaration on the class (element name, empty namespace,
				// not nullable) so both routes describe the same root element.
				return new System.Xml.Serialization.XmlRootAttribute("Indexing_TranLogDownloadResp") { Namespace="",IsNullable=false };
      default:
        break;
			}
			return null;
		}
		
/// <summary>
/// Leaves every field at its default with all specified flags false, so every field reads as unset
/// until assigned.
/// </summary>
public TranLogDownloadResp() {
}
}
}
