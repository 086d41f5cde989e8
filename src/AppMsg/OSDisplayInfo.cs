/*
 * Carries three optional strings for a platform, an operating-system name and a build, each with a
 * flag that turns true once its property is assigned. Besides the properties, a field-ID interface
 * lets generic callers resolve a name to an ID, read or write a value, and get its definition or
 * attributes. Each lookup switches on the ID modulo 10, compares the full ID, and passes unknown
 * IDs to ProcessingInfoBase. All three fields are plain strings, so there are no nested objects,
 * lists or maps to build. OperatingSystem holds an instance of this class as its OsDisplayInfo
 * element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonMsg;
namespace AppMsg {
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(513476620L)]
    [XmlRootAttribute("App_OSDisplayInfo", Namespace="", IsNullable=false)]
    public class OSDisplayInfo : ProcessingInfoBase
    {
        
        private string ProcessorTypeField;
        
        private bool ProcessorTypeFieldSpecified;
        
        private string OSNameField;
        
        private bool OSNameFieldSpecified;
        
        private string OSBuildField;
        
        private bool OSBuildFieldSpecified;
        
        [XmlAttribute()]
        [LocaleMsg(messageId=36306987)]
        [ProtoMember(648908L)]
        [Text(text="Platform")]
        public string ProcessorType
        {
            get
            {
                return this.ProcessorTypeField;
            }
            set
            {
                this.ProcessorTypeField = value;
                // Assigning null still sets the flag, so "set" means assigned rather than
                // non-null.
                this.ProcessorTypeFieldSpecified  = true ;
            }
        }
        public bool isProcessorTypeSet  {
			get {
				return ProcessorTypeFieldSpecified ;
			}
			// Ignores its value, so isProcessorTypeSet reflects only whether ProcessorType was
			// ever assigned.
			set {}
		}
        
        [XmlAttribute()]
        [LocaleMsg(messageId=36306985)]
        [ProtoMember(8742543L)]
        [Text(text="Operating System Name")]
        public string OSName
        {
            get
            {
                return this.OSNameField;
            }
            set
            {
                this.OSNameField = value;
                this.OSNameFieldSpecified  = true ;
            }
        }
        public bool isOSNameSet  {
			get {
				return OSNameFieldSpecified ;
			}
			set {}
		}
        
        [XmlAttribute()]
        [LocaleMsg(messageId=36306986)]
        [ProtoMember(8870634L)]
        [Text(text="Operating System Build")]
        public string OSBuild
        {
            get
            {
                return this.OSBuildField;
            }
            set
            {
                this.OSBuildField = value;
                this.OSBuildFieldSpecified  = true ;
            }
        }
        public bool isOSBuildSet  {
			get {
				return OSBuildFieldSpecified ;
			}
			set {}
		}
        public override Cdef getClassDef() {return new Cdef("OSDisplayInfo","AppMsg",513476620);}
/// <summary>
/// The IDs fall into separate cases: 8742543 % 10 is 3, 8870634 % 10 is 4 and 648908 % 10 is 8. An
/// unassigned field still returns its value (null) through the ref parameter. The boolean result is
/// the specified flag, which is how callers tell "never set" from "set to null".
/// </summary>
public override bool getFieldValue(int fieldId,ref object fieldValue) {switch(fieldId%10) {case 3:
                          if (fieldId == 8742543) {
                              fieldValue = OSName;
                              return OSNameFieldSpecified;
                          } break;
case 4:
                          if (fieldId == 8870634) {
                              fieldValue = OSBuild;
                              return OSBuildFieldSpecified;
                          } break;
case 8:
                          if (fieldId == 648908) {
                              fieldValue = ProcessorType;
                              return ProcessorTypeFieldSpecified;
                          } break;
} return base.getFieldValue(fieldId,ref fieldValue);}
	
/// <summary>
/// Each value is cast to string, so a non-string throws InvalidCastException while null is
/// accepted. Assignment goes through the property and so marks the field specified.
/// </summary>
public override void setFieldValue(int fieldId,object fieldValue) {switch(fieldId%10) {case 3:
                          if (fieldId == 8742543) {
                              OSName=(string)fieldValue; return;
                          } break;
case 4:
                          if (fieldId == 8870634) {
                              OSBuild=(string)fieldValue; return;
                          } break;
case 8:
                          if (fieldId == 648908) {
                              ProcessorType=(string)fieldValue; return;
                          } break;
} base.setFieldValue(fieldId,fieldValue);}
	
/// <summary>
/// There are no map fields here, so every entry goes to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {int fieldTag=fieldId%10;base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);}
	
/// <summary>
/// This and the next two methods return null for every ID, because no field here is a collection;
/// they do not defer to the base class.
/// </summary>
public override object getElementInstance(int fieldId) {int fieldTag=fieldId%10; return null;}
	
public override object getMapKeyInstance(int fieldId) {int fieldTag=fieldId%10; return null;}
	
public override object getMapValueInstance(int fieldId) {int fieldTag=fieldId%10; return null;}
	
/// <summary>
/// Case-sensitive and keyed on the property names, with the base class resolving all other names.
/// </summary>
public override int getNameToFieldId(string fieldName) {switch(fieldName) {case "ProcessorType" : return 648908;
case "OSName" : return 8742543;
case "OSBuild" : return 8870634;
} return base.getNameToFieldId(fieldName);}
	
/// <summary>
/// Each definition reports a string field with the same ID used by getFieldValue and by the
/// ProtoMember attribute.
/// </summary>
public override Fdef getFieldDef(int fieldId) {switch(fieldId%10) {case 3:
                          if (fieldId == 8742543) {
                              return new Fdef("OSName",PrimitiveType.string_,8742543, false, false);
                          } break;
case 4:
                          if (fieldId == 8870634) {
                              return new Fdef("OSBuild",PrimitiveType.string_,8870634, false, false);
                          } break;
case 8:
                          if (fieldId == 648908) {
                              return new Fdef("ProcessorType",PrimitiveType.string_,648908, false, false);
                          } break;
} return base.getFieldDef(fieldId);}
	
/// <summary>
/// Appends after the base fields in declaration order: ProcessorType, OSName, OSBuild.
/// </summary>
public override List<Fdef> getAllFields() {List<Fdef> result=base.getAllFields();result.Add(new Fdef("ProcessorType",PrimitiveType.string_,648908,false,false));result.Add(new Fdef("OSName",PrimitiveType.string_,8742543,false,false));result.Add(new Fdef("OSBuild",PrimitiveType.string_,8870634,false,false));return result;}
	
/// <summary>
/// Returns a new instance matching the attribute declared on the property; ProcessorType's display
/// text is "Platform", not its own name. For a known ID, an unlisted attribute kind returns null
/// without asking the base class.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {switch(fieldId%10) {case 3:
                          if (fieldId == 8742543) {
                              switch(attributeName) {
case AttributeEnum.TextAttribute:   return new TextAttribute() {text="Operating System Name"};
case AttributeEnum.XmlAttributeAttribute:   return new XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute:   return new LocaleMsgAttribute() {messageId=36306985};
case AttributeEnum.ProtoMember:   return new ProtoMember(8742543);
default:return null;
}} break;
case 4:
                          if (fieldId == 8870634) {
                              switch(attributeName) {
case AttributeEnum.TextAttribute:   return new TextAttribute() {text="Operating System Build"};
case AttributeEnum.XmlAttributeAttribute:   return new XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute:   return new LocaleMsgAttribute() {messageId=36306986};
case AttributeEnum.ProtoMember:   return new ProtoMember(8870634);
default:return null;
}} break;
case 8:
                          if (fieldId == 648908) {
                              switch(attributeName) {
case AttributeEnum.TextAttribute:   return new TextAttribute() {text="Platform"};
case AttributeEnum.XmlAttributeAttribute:   return new XmlAttributeAttribute();
case AttributeEnum.LocaleMsgAttribute:   return new LocaleMsgAttribute() {messageId=36306987};
case AttributeEnum.ProtoMember:   return new ProtoMember(648908);
default:return null;
}} break;
} return base.getFieldAttribute(fieldId, attributeName);}
	
/// <summary>
/// Returns new copies of the class attributes, with the same ProtoClass ID as getClassDef; unlisted
/// kinds yield null.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {	switch(attributeName) {
case AttributeEnum.ProtoContract:   return new ProtoContract();
case AttributeEnum.ProtoClass:   return new ProtoClass(513476620);
case AttributeEnum.SerializableAttribute:   return new SerializableAttribute();
case AttributeEnum.XmlRootAttribute:   return new XmlRootAttribute("App_OSDisplayInfo") {Namespace="", IsNullable=false};
}return null;
}}
}
