/*
 * Carries a response made of a response type enum, two StoragePolicyCopyEntity values and optional
 * warning and error GenericResp values. It supports both attribute-driven XML and protobuf
 * serialization and the id-based field access defined by ProcessingInfoBase. Each property setter
 * stores the value and raises a matching Specified flag, which getFieldValue returns so callers
 * can tell an assigned field from a default. The id-based methods route by fieldId % 10 and then
 * by an exact id match, passing anything unmatched to the base class so inherited fields still
 * resolve. The descriptors and attribute objects they return repeat the attributes on the
 * declarations, so the two must change together.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_CreateStoragePolicyResp", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(506338113)]
public class CreateStoragePolicyResp : ProcessingInfoBase 
{
	private CvEntitiesMsg.StoragePolicyCopyEntity archiveGroupCopyField;

			/// <summary>
			/// Becomes true on any assignment through archiveGroupCopy, null included, and nothing
			/// in this class sets it back to false.
			/// </summary>
			private bool archiveGroupCopyFieldSpecified;
	
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    		[LocaleMsgAttribute( messageId = 36311175 )]
        [ProtoMember(4242418)] public CvEntitiesMsg.StoragePolicyCopyEntity archiveGroupCopy {
        get {
                    return this.archiveGroupCopyField;
                }
        // Assigning through the property rather than the field is what marks the value as present
        // for getFieldValue and isarchiveGroupCopySet.
        set {
                
					this.archiveGroupCopyField = value;
					this.archiveGroupCopyFieldSpecified = true;
				
            }
    }

				
/// <summary>
/// Reports whether archiveGroupCopy was ever assigned; the setter body is empty, so writes to this
/// property are discarded.
/// </summary>
public bool isarchiveGroupCopySet {
				get {
				    return this.archiveGroupCopyFieldSpecified;
				}
				set {
				}
				}
			
	private ResponseType responseTypeField;

			/// <summary>
			/// An enum cannot be null, so this flag is the only way to tell an explicitly assigned
			/// responseType from its default value.
			/// </summary>
			private bool responseTypeFieldSpecified;
	
    [System.Xml.Serialization.XmlAttributeAttribute()]
    		[LocaleMsgAttribute( messageId = 36311176 )]
        [ProtoMember(13176603)] public ResponseType responseType {
        get {
                    return this.responseTypeField;
                }
        set {
                
					this.responseTypeField = value;
					this.responseTypeFieldSpecified = true;
				
            }
    }

				
/// <summary>
/// Assignments here change nothing; only the responseType setter raises the flag.
/// </summary>
public bool isresponseTypeSet {
				get {
				    return this.responseTypeFieldSpecified;
				}
				set {
				}
				}
			
	private CvEntitiesMsg.StoragePolicyCopyEntity dependentArchiveGroupCopyField;

			private bool dependentArchiveGroupCopyFieldSpecified;
	
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    		[LocaleMsgAttribute( messageId = 36314904 )]
        [ProtoMember(13085969)] public CvEntitiesMsg.StoragePolicyCopyEntity dependentArchiveGroupCopy {
        get {
                    return this.dependentArchiveGroupCopyField;
                }
        set {
                
					this.dependentArchiveGroupCopyField = value;
					this.dependentArchiveGroupCopyFieldSpecified = true;
				
            }
    }

				
public bool isdependentArchiveGroupCopySet {
				get {
				    return this.dependentArchiveGroupCopyFieldSpecified;
				}
				set {
				}
				}
			
	private GenericResp warningField;

			private bool warningFieldSpecified;
	
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    		[LocaleMsgAttribute( messageId = 36311178 )]
        [ProtoMember(372636)] public GenericResp warning {
        get {
                    return this.warningField;
                }
        set {
                
					this.warningField = value;
					this.warningFieldSpecified = true;
				
            }
    }

				
/// <summary>
/// Reflects assignment only, so it can be true while warning is null.
/// </summary>
public bool iswarningSet {
				get {
				    return this.warningFieldSpecified;
				}
				set {
				}
				}
			
	private GenericResp errorField;

			private bool errorFieldSpecified;
	
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    		[LocaleMsgAttribute( messageId = 36311177 )]
        [ProtoMember(12898824)] public GenericResp error {
        get {
                    return this.errorField;
                }
        set {
                
					this.errorField = value;
					this.errorFieldSpecified = true;
				
            }
    }

				
/// <summary>
/// Like the other is...Set properties, this ignores writes and only reports whether error was
/// assigned.
/// </summary>
public bool iserrorSet {
				get {
				    return this.errorFieldSpecified;
				}
				set {
				}
				}
			
		/// <summary>
		/// The class number here is the same one given in the ProtoClass attribute and in
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
				return new Cdef("CreateStoragePolicyResp", "AppMsg", 506338113);
			}
		/// <summary>
		/// Looks a field up first by the last decimal digit of its id, then by the full id:
		/// 12898824 % 10 is 4, so case 4 compares against 12898824. For a class-typed field, a null
		/// value puts a fresh empty instance in fieldValue and returns false, so the caller always
		/// gets a non-null object. Otherwise the stored value is returned with its Specified flag.
		/// Ids that match no case, including ones sharing a digit but differing overall, go to the
		/// base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue ) 
		{
			switch(fieldId % 10) {
				case 3:
				
				if (fieldId == (13176603)) {
					fieldValue = this.responseType;
					return this.responseTypeFieldSpecified;
				}
				break;
				case 4:
				
				if (fieldId == (12898824)) {
					// The null check comes before the flag, so an error explicitly set to null
					// still returns false here even though iserrorSet is true.
					if((this.error == null)) {
						fieldValue = new GenericResp();
						return false;
					} else {
						fieldValue = this.error;
						return this.errorFieldSpecified;
					}
				}
				break;
				case 6:
				
				if (fieldId == (372636)) {
					if((this.warning == null)) {
						fieldValue = new GenericResp();
						return false;
					} else {
						fieldValue = this.warning;
						return this.warningFieldSpecified;
					}
				}
				break;
				case 8:
				
				if (fieldId == (4242418)) {
					if((this.archiveGroupCopy == null)) {
						fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
						return false;
					} else {
						fieldValue = this.archiveGroupCopy;
						return this.archiveGroupCopyFieldSpecified;
					}
				}
				break;
				case 9:
				
				if (fieldId == (13085969)) {
					if((this.dependentArchiveGroupCopy == null)) {
						fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
						return false;
					} else {
						fieldValue = this.dependentArchiveGroupCopy;
						return this.dependentArchiveGroupCopyFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes go through the public properties, so each one also raises the matching Specified
		/// flag. A fieldValue of the wrong type makes the cast throw, and a null fieldValue throws
		/// for responseType because an enum cannot be unboxed from null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue ) 
		{
			switch(fieldId % 10) {
				case 3:
				
				if (fieldId == (13176603)) {
					this.responseType = ((ResponseType)(fieldValue));
					return;
				}
				break;
				case 4:
				
				if (fieldId == (12898824)) {
					this.error = ((GenericResp)(fieldValue));
					return;
				}
				break;
				case 6:
				
				if (fieldId == (372636)) {
					this.warning = ((GenericResp)(fieldValue));
					return;
				}
				break;
				case 8:
				
				if (fieldId == (4242418)) {
					this.archiveGroupCopy = ((CvEntitiesMsg.StoragePolicyCopyEntity)(fieldValue));
					return;
				}
				break;
				case 9:
				
				if (fieldId == (13085969)) {
					this.dependentArchiveGroupCopy = ((CvEntitiesMsg.StoragePolicyCopyEntity)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so the switch has no cases and every call passes to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id and, unlike addMapEntryInField, does not defer to the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Likewise returns null for every id without consulting the base class, as does
		/// getMapValueInstance below.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Matches the property name case-sensitively and returns its field id; any other name,
		/// including inherited ones, is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			 switch(fieldName) {
				case "archiveGroupCopy": return 4242418;
				case "responseType": return 13176603;
				case "dependentArchiveGroupCopy": return 13085969;
				case "warning": return 372636;
				case "error": return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Each descriptor holds the field name, its PrimitiveType, the id and two flags.
		/// responseType is the only enum here and the only entry whose last flag is true.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 3:
				
				if (fieldId == (13176603)) {
					return new Fdef( "responseType", PrimitiveType.enum_, 13176603, false , true );
				}
				break;
				case 4:
				
				if (fieldId == (12898824)) {
					return new Fdef( "error", PrimitiveType.class_, 12898824, false , false );
				}
				break;
				case 6:
				
				if (fieldId == (372636)) {
					return new Fdef( "warning", PrimitiveType.class_, 372636, false , false );
				}
				break;
				case 8:
				
				if (fieldId == (4242418)) {
					return new Fdef( "archiveGroupCopy", PrimitiveType.class_, 4242418, false , false );
				}
				break;
				case 9:
				
				if (fieldId == (13085969)) {
					return new Fdef( "dependentArchiveGroupCopy", PrimitiveType.class_, 13085969, false , false );
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's five descriptors after the base class's list, in an order that
		/// differs from the declaration order, so list position does not follow the property order.
		/// </summary>
		public override List<Fdef> getAllFields() {
				List<Fdef> returnList = base.getAllFields();
				returnList.Add(new Fdef("responseType", PrimitiveType.enum_, 13176603, false , true ));
				returnList.Add(new Fdef("archiveGroupCopy", PrimitiveType.class_, 4242418, false , false ));
				returnList.Add(new Fdef("dependentArchiveGroupCopy", PrimitiveType.class_, 13085969, false , false ));
				returnList.Add(new Fdef("warning", PrimitiveType.class_, 372636, false , false ));
				returnList.Add(new Fdef("error", PrimitiveType.class_, 12898824, false , false ));
				return returnList;
			}
		
		/// <summary>
		/// Rebuilds the attributes declared on a property, with LocaleMsgAttribute and ProtoMember
		/// carrying the same numbers as the declarations. responseType answers
		/// XmlAttributeAttribute and the other fields answer XmlElementAttribute. For a known id,
		/// any other attribute kind returns null instead of falling to the base class; only unknown
		/// ids fall through.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 3:
				
					if (fieldId == (13176603)) {
						switch(attributeName) { 
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36311176 };
							case AttributeEnum.ProtoMember:
							    return new ProtoMember( 13176603 );
							case AttributeEnum.XmlAttributeAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				break;
				case 4:
				
					if (fieldId == (12898824)) {
						switch(attributeName) { 
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36311177 };
							case AttributeEnum.ProtoMember:
							    return new ProtoMember( 12898824 );
							case AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
				break;
				case 6:
				
					if (fieldId == (372636)) {
						switch(attributeName) { 
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36311178 };
							case AttributeEnum.ProtoMember:
							    return new ProtoMember( 372636 );
							case AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
				break;
				case 8:
				
					if (fieldId == (4242418)) {
						switch(attributeName) { 
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36311175 };
							case AttributeEnum.ProtoMember:
							    return new ProtoMember( 4242418 );
							case AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
				break;
				case 9:
				
					if (fieldId == (13085969)) {
						switch(attributeName) { 
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36314904 };
							case AttributeEnum.ProtoMember:
							    return new ProtoMember( 13085969 );
							case AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns fresh instances of the class-level attributes with the same root name, namespace
		/// and class number as the declaration; any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
				switch(attributeName) {
				   case AttributeEnum.ProtoContract:
					    return new ProtoContract();
						case AttributeEnum.ProtoClass:
							return new ProtoClass( 506338113 );
						case AttributeEnum.SerializableAttribute:
					    return new System.SerializableAttribute();
						case AttributeEnum.XmlRootAttribute:
					    return new System.Xml.Serialization.XmlRootAttribute("App_CreateStoragePolicyResp") { Namespace = "", IsNullable = false };
				}
				return null;
			}
}
}
