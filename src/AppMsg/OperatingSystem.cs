/*
 * Describes an operating system through five scalar attributes (Type, SubType, Version and
 * PlatformType as strings, osId as an int) and a nested OSDisplayInfo element. Each is paired with
 * a flag that its property setter turns on. Generic code uses the same field-ID interface as the
 * sibling classes to resolve names, get and set values, and list definitions and attributes.
 * Lookups switch on the ID modulo 10 and then compare the full ID; two IDs share the digit 9.
 * Unmatched IDs and names go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonMsg;
namespace AppMsg {
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(510670512L)]
    [XmlRootAttribute("App_OperatingSystem", Namespace="", IsNullable=false)]
    public class OperatingSystem : ProcessingInfoBase
    {
        
        private string TypeField;
        
        private bool TypeFieldSpecified;
        
        private string SubTypeField;
        
        private bool SubTypeFieldSpecified;
        
        private OSDisplayInfo OsDisplayInfoField;
        
        private bool OsDisplayInfoFieldSpecified;
        
        private string VersionField;
        
        private bool VersionFieldSpecified;
        
        /// <summary>
        /// The initializer does not touch osIdFieldSpecified, so a fresh instance reports osId as
        /// 313 but not set. The same number appears in the DefaultValue attribute and in
        /// getFieldAttribute.
        /// </summary>
        private int osIdField = 313;
        
        private bool osIdFieldSpecified;
        
        private string PlatformTypeField;
        
        private bool PlatformTypeFieldSpecified;
        
        [XmlAttribute()]
        [LocaleMsg(messageId=36306990)]
        [ProtoMember(2622298L)]
        public string Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
                this.TypeFieldSpecified  = true ;
            }
        }
        public bool isTypeSet  {
			get {
				return TypeFieldSpecified ;
			}
			set {}
		}
        
        [XmlAttribute()]
        [LocaleMsg(messageId=36306991)]
        [ProtoMember(14236026L)]
        public string SubType
        {
            get
            {
                return this.SubTypeField;
            }
            set
            {
                this.SubTypeField = value;
                this.SubTypeFieldSpecified  = true ;
            }
        }
        public bool isSubTypeSet  {
			get {
				return SubTypeFieldSpecified ;
			}
			set {}
		}
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36306994)]
        [ProtoMember(13612012L)]
        [Text(text="OS Display Information")]
        public OSDisplayInfo OsDisplayInfo
        {
            get
            {
                return this.OsDisplayInfoField;
            }
            set
            {
                this.OsDisplayInfoField = value;
                // Assigning null still marks the element specified. getFieldValue checks for null
                // first, though, and reports false with an empty OSDisplayInfo in that case.
                this.OsDisplayInfoFieldSpecified  = true ;
            }
        }
        public bool isOsDisplayInfoSet  {
			get {
				return OsDisplayInfoFieldSpecified ;
			}
			set {}
		}
        
        [XmlAttribute()]
        [LocaleMsg(messageId=36306993)]
        [ProtoMember(2995384L)]
        public string Version
        {
            get
            {
                return this.VersionField;
            }
            set
            {
                this.VersionField = value;
                this.VersionFieldSpecified  = true ;
            }
        }
        public bool isVersionSet  {
			get {
				return VersionFieldSpecified ;
			}
			set {}
		}
        
        [XmlAttribute()]
        [LocaleMsg(messageId=36306989)]
        [XmlManagedMsg.DefaultValue(defaultValue=313)]
        [HideInReports()]
        [ProtoMember(3419679L)]
        [Text(text="Operating System")]
        public int osId
        {
            get
            {
                return this.osIdField;
            }
            set
            {
                this.osIdField = value;
                // Set even when the assigned value equals the 313 default, so assigning 313
                // explicitly still makes isosIdSet true.
                this.osIdFieldSpecified  = true ;
            }
        }
        public bool isosIdSet  {
			get {
				return osIdFieldSpecified ;
			}
			// The empty setter means the flag cannot be cleared or forced through this property.
			set {}
		}
        
        [XmlAttribute()]
        [LocaleMsg(messageId=36306992)]
        [ProtoMember(1134189L)]
        [Text(text="OS")]
        public string PlatformType
        {
            get
            {
                return this.PlatformTypeField;
            }
            set
            {
                this.PlatformTypeField = value;
                this.PlatformTypeFieldSpecified  = true ;
            }
        }
        public bool isPlatformTypeSet  {
			get {
				return PlatformTypeFieldSpecified ;
			}
			set {}
		}
        public override Cdef getClassDef() {return new Cdef("OperatingSystem","AppMsg",510670512);}
/// <summary>
/// The IDs bucket as 13612012 to 2, 2995384 to 4, 14236026 to 6 and 2622298 to 8. Both 3419679 and
/// 1134189 go to 9, which is why case 9 tests two IDs in turn. The value goes out through the ref
/// parameter and the flag is returned.
/// </summary>
public override bool getFieldValue(int fieldId,ref object fieldValue) {switch(fieldId%10) {case 2:
                          if (fieldId == 13612012) {
                              // A null display-info yields a new empty OSDisplayInfo and false, so
                              // callers get an object to walk but learn from the result that
                              // nothing was assigned.
                              if (OsDisplayInfo == null) {fieldValue=new OSDisplayInfo();return false;} else {
                              fieldValue = OsDisplayInfo;
                              return OsDisplayInfoFieldSpecified;
                          } } break;
case 4:
                          if (fieldId == 2995384) {
                              fieldValue = Version;
                              return VersionFieldSpecified;
                          } break;
case 6:
                          if (fieldId == 14236026) {
                              fieldValue = SubType;
                              return SubTypeFieldSpecified;
                          } break;
case 8:
                          if (fieldId == 2622298) {
                              fieldValue = Type;
                              return TypeFieldSpecified;
                          } break;
case 9:
                          if (fieldId == 3419679) {
                              // osId is boxed into the object parameter; until it is assigned, the
                              // value is the initial 313 and the result is false.
                              fieldValue = osId;
                              return osIdFieldSpecified;
                          }else if (fieldId == 1134189) {
                              fieldValue = PlatformType;
                              return PlatformTypeFieldSpecified;
                          } break;
} return base.getFieldValue(fieldId,ref fieldValue);}
	
/// <summary>
/// Uses the same bucketing as getFieldValue and casts each value to the property type before
/// assigning it, which sets the matching flag.
/// </summary>
public override void setFieldValue(int fieldId,object fieldValue) {switch(fieldId%10) {case 2:
                          if (fieldId == 13612012) {
                              OsDisplayInfo=(OSDisplayInfo)fieldValue; return;
                          } break;
case 4:
                          if (fieldId == 2995384) {
                              Version=(string)fieldValue; return;
                          } break;
case 6:
                          if (fieldId == 14236026) {
                              SubType=(string)fieldValue; return;
                          } break;
case 8:
                          if (fieldId == 2622298) {
                              Type=(string)fieldValue; return;
                          } break;
case 9:
                          if (fieldId == 3419679) {
                              // Unboxing requires a boxed int: null, or another numeric type such
                              // as a boxed long, throws instead of converting.
                              osId=(int)fieldValue; return;
                          }else if (fieldId == 1134189) {
                              PlatformType=(string)fieldValue; return;
                          } break;
} base.setFieldValue(fieldId,fieldValue);}
	
/// <summary>
/// None of these fields is a map, so every entry is handled by the base class.
/// </summary>
public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {int fieldTag=fieldId%10;base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);}
	
/// <summary>
/// With no list or map fields here, this and the next two methods return null for every ID without
/// consulting the base class.
/// </summary>
public override object getElementInstance(int fieldId) {int fieldTag=fieldId%10; return null;}
	
public override object getMapKeyInstance(int fieldId) {int fieldTag=fieldId%10; return null;}
	
public override object getMapValueInstance(int fieldId) {int fieldTag=fieldId%10; return null;}
	
/// <summary>
/// Names are exact and case-sensitive; the property is "OsDisplayInfo" even though its type is
/// spelled OSDisplayInfo.
/// </summary>
public override int getNameToFieldId(string fieldName) {switch(fieldName) {case "Type" : return 2622298;
case "SubType" : return 14236026;
case "OsDisplayInfo" : return 13612012;
case "Version" : return 2995384;
case "osId" : return 3419679;
case "PlatformType" : return 1134189;
} return base.getNameToFieldId(fieldName);}
	
/// <summary>
/// Field types: OsDisplayInfo is a class, osId an int, and the other four are strings.
/// </summary>
public override Fdef getFieldDef(int fieldId) {switch(fieldId%10) {case 2:
                          if (fieldId == 13612012) {
                              return new Fdef("OsDisplayInfo",PrimitiveType.class_,13612012, false, false);
                          } break;
case 4:
                          if (fieldId == 2995384) {
                              return new Fdef("Version",PrimitiveType.string_,2995384, false, false);
                          } break;
case 6:
                          if (fieldId == 14236026) {
                              return new Fdef("SubType",PrimitiveType.string_,14236026, false, false);
                          } break;
case 8:
                          if (fieldId == 2622298) {
                              return new Fdef("Type",PrimitiveType.string_,2622298, false, false);
                          } break;
case 9:
                          if (fieldId == 3419679) {
                              return new Fdef("osId",PrimitiveType.int_,3419679, false, false);
                          }else if (fieldId == 1134189) {
                              return new Fdef("PlatformType",PrimitiveType.string_,1134189, false, false);
                          } break;
} return base.getFieldDef(fieldId);}
	
/// <summary>
/// The order differs from declaration: after the base fields come the five scalars, with
/// OsDisplayInfo last.
/// </summary>
public override List<Fdef> getAllFields() {List<Fdef> result=base.getAllFields();result.Add(new Fdef("Type",PrimitiveType.string_,2622298,false,false));result.Add(new Fdef("SubType",PrimitiveType.string_,14236026,false,false));result.Add(new Fdef("Version",PrimitiveType.string_,2995384,false,false));result.Add(new Fdef("osId",PrimitiveType.int_,3419679,false,false));result.Add(new Fdef("PlatformType",PrimitiveType.string_,1134189,false,false));result.Add(new Fdef("OsDisplayInfo",PrimitiveType.class_,13612012,false,false));return result;}
	
/// <summary>
/// Recreates one requested kind of each property's declared attributes. A kind the property lacks
/// yields null, not the base class's answer.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {switch(fieldId%10) {case 2:
                          if (fieldId == 13612012) {
                              switch(attributeName) {
case AttributeEnum.TextAttribute:   return new TextAttribute() {text="OS Display Information"};
case AttributeEnum.XmlElementAttribute:   return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.LocaleMsgAttribute:   return new LocaleMsgAttribute() {messageId=36306994};
case AttributeEnum.ProtoMember:   return new ProtoMember(13612012);
default:return null;
}} break;
case 4:
                          // Version, SubType and Type share this pattern: the inner switch covers
                          // only LocaleMsg and ProtoMember and breaks out for anything else. The
                          // check after it supplies XmlAttributeAttribute. Every other kind
                          // returns null, including TextAttribute, since these three properties
                          // declare none.
                          if (fieldId == 2995384) {
                              switch(attributeName) {
case AttributeEnum.LocaleMsgAttribute:   return new LocaleMsgAttribute() {messageId=36306993};
case AttributeEnum.ProtoMember:   return new ProtoMember(2995384);
default:break;
}if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute();} return null;} break;
case 6:
                          if (fieldId == 14236026) {
                              switch(attributeName) {
case AttributeEnum.LocaleMsgAttribute:   return new LocaleMsgAttribute() {messageId=36306991};
case AttributeEnum.ProtoMember:   return new ProtoMember(14236026);
default:break;
}if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute();} return null;} break;
case 8:
                          if (fieldId == 2622298) {
                              switch(attributeName) {
case AttributeEnum.LocaleMsgAttribute:   return new LocaleMsgAttribute() {messageId=36306990};
case AttributeEnum.ProtoMember:   return new ProtoMember(2622298);
default:break;
}if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute();} return null;} break;
case 9:
                          // Case 9 again holds two fields; the first block returns on every path,
                          // so only ID 1134189 reaches the second test.
                          if (fieldId == 3419679) {
                              switch(attributeName) {
case AttributeEnum.TextAttribute:   return new TextAttribute() {text="Operating System"};
// osId is the only field here that carries HideInReports and a default value, and both are
// reproduced as attributes.
case AttributeEnum.HideInReportsAttribute:   return new HideInReportsAttribute();
case AttributeEnum.XmlAttributeAttribute:   return new XmlAttributeAttribute();
case AttributeEnum.DefaultValueAttribute:   return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=313};
case AttributeEnum.LocaleMsgAttribute:   return new LocaleMsgAttribute() {messageId=36306989};
case AttributeEnum.ProtoMember:   return new ProtoMember(3419679);
default:return null;
}} if (fieldId == 1134189) {
                              switch(attributeName) {
case AttributeEnum.TextAttribute:   return new TextAttribute() {text="OS"};
case AttributeEnum.XmlAttributeAttribute:   return new XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute:   return new LocaleMsgAttribute() {messageId=36306992};
case AttributeEnum.ProtoMember:   return new ProtoMember(1134189);
default:return null;
}} break;
} return base.getFieldAttribute(fieldId, attributeName);}
	
/// <summary>
/// Returns the class-level attributes as new instances, with the ProtoClass ID matching
/// getClassDef; unknown kinds return null.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {	switch(attributeName) {
case AttributeEnum.ProtoContract:   return new ProtoContract();
case AttributeEnum.ProtoClass:   return new ProtoClass(510670512);
case AttributeEnum.SerializableAttribute:   return new SerializableAttribute();
case AttributeEnum.XmlRootAttribute:   return new XmlRootAttribute("App_OperatingSystem") {Namespace="", IsNullable=false};
}return null;
}}
}
