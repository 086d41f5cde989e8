/*
 * Declares seven message types that extend ProcessingInfoBase and describe themselves both through
 * attributes (XmlSerializer and the Proto attributes) and through a lookup layer keyed by field
 * id. Five of them hold one object-valued member with a flag recording whether that member was
 * ever assigned; the last two add no members and differ only in class name and number. Each
 * per-field lookup first narrows on the last decimal digit of the id, then compares the full id,
 * and sends ids it does not own to the base class, so inherited fields stay reachable through the
 * same calls. For lookups by name, id and attribute to agree, a class's member number must be the
 * same in the property attribute and in every override.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppMsg{
	/// <summary>
	///Managed XML Message class: GlobalEntitySearchUserGroupDetailedProperty Version 1.0.0.0
	/// </summary>
	[Serializable]
	[ProtoContract()]
	[ProtoClass(505696523)]
	[XmlRoot("App_GlobalEntitySearchUserGroupDetailedProperty", Namespace="", IsNullable=false)] 
	public class GlobalEntitySearchUserGroupDetailedProperty :ProcessingInfoBase {
		/// <summary>
		/// Backing store for userGroups; it stays null until something is assigned through the
		/// property.
		/// </summary>
		private GroupInfo userGroupsField;
		/// <summary>
		/// Becomes true on the first assignment through userGroups, including an assignment of
		/// null; nothing in this class sets it back to false.
		/// </summary>
		private bool userGroupsFieldSpecified;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(5139839)]		
		public GroupInfo userGroups
		{
			get { return userGroupsField; }
			// Any assignment marks the member as present, even a null one; setFieldValue goes
			// through this setter, so both ways of writing update the flag.
			set { userGroupsField = value; userGroupsFieldSpecified = true;}
		}
		/// <summary>
		/// Reports the presence flag; the setter accepts any value and discards it, so writing
		/// false here does not clear the flag.
		/// </summary>
		public bool isuserGroupsSet {get{return(userGroupsFieldSpecified);} set {;}}
		/// <summary>
		/// Builds a new descriptor on each call from the class name, the namespace string and the
		/// same number used in the ProtoClass attribute and in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
			return (new Cdef("GlobalEntitySearchUserGroupDetailedProperty", "AppMsg", 505696523));
		}
		/// <summary>
		/// Returns true only when the member is non-null and flagged as set, and writes the value
		/// into fieldValue; ids this class does not own are answered by the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue){
			// Cheap first filter: 5139839 % 10 is 9, so only ids ending in 9 reach the exact
			// comparison; a negative id gives a negative remainder and falls to the default
			// branch.
			switch(fieldId % 10){
				case 9: // userGroups
					if(fieldId == 5139839){
						// A null member still yields a fresh empty GroupInfo in fieldValue, and
						// the false result signals that nothing was stored; this check runs before
						// the flag is read, so an explicit null assignment also reports false.
						if(userGroups == null){ 
							fieldValue = new GroupInfo(); 
							return(false);
						}
						fieldValue = userGroups;
						// Reaching here means the member is non-null, and only the setter can make
						// it so, which also sets the flag; this branch therefore returns true.
						return (userGroupsFieldSpecified);
					 }
					break;
				default:
					break;
			}
			// Handles ids ending in 9 other than 5139839 and every other id, leaving inherited
			// fields to the base implementation.
			return(base.getFieldValue(fieldId, ref fieldValue));
		}
		/// <summary>
		/// Writes by id through the public property, so the presence flag is updated; ids not owned
		/// here go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue){
			switch(fieldId % 10){
				case 9: // userGroups
					if(fieldId == 5139839){
						// The cast throws InvalidCastException if the value is not a GroupInfo,
						// before anything is stored; a null value passes the cast and stores null
						// with the flag set.
						userGroups = (GroupInfo) fieldValue;
						return;
					 }
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No member of this class is a map, so every entry goes to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
			switch(fieldId % 10){
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id without consulting the base class, since this class declares
		/// no list-valued member.
		/// </summary>
		public override Object getElementInstance(int fieldId){
			switch(fieldId % 10){
				default:
					break;
			}
			return(null);
		}
		/// <summary>
		/// Like getElementInstance, returns null for every id and does not defer to the base class.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId){
			switch(fieldId % 10){
				default:
					break;
			}
			return(null);
		}
		/// <summary>
		/// Map values behave the same way: null for any id, with no base-class fallback.
		/// </summary>
		public override Object getMapValueInstance(int fieldId){
			switch(fieldId % 10){
				default:
					break;
			}
			return(null);
		}
		/// <summary>
		/// Maps the member name to its id using ordinal, case-sensitive string equality; any other
		/// name, including one that differs only in case, is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			if(fieldName == "userGroups") {
				return(5139839);
			}
			return(base.getNameToFieldId(fieldName));
		}
		/// <summary>
		/// Describes the member using the same two-step dispatch as getFieldValue; a matching id
		/// gets a new Fdef on each call.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
				case 9: // userGroups
					if(fieldId == 5139839) { 
						// The name and id here must stay in step with getNameToFieldId,
						// getAllFields and the ProtoMember attribute on the property.
						return (new Fdef("userGroups", PrimitiveType.class_, (uint) 5139839, false, false));
					}
					break;
				default:
					break;
			}
			return(base.getFieldDef(fieldId));
		} // getFieldDef
		/// <summary>
		/// Takes the base class's list and appends this class's single member, so inherited fields
		/// come first and the own member last.
		/// </summary>
		public override List<Fdef> getAllFields(){
			List<Fdef> retList = base.getAllFields();
			// Built with the same arguments as getFieldDef, so both views of the member agree.
			retList.Add(new Fdef("userGroups", PrimitiveType.class_, (uint) 5139839, false, false));
			return(retList);
		} // getAllFields
		/// <summary>
		/// For the owned id, returns a new attribute matching the one declared on the userGroups
		/// property; any other attribute kind returns null there rather than asking the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId % 10){
				case 9: // userGroups
					if(fieldId == 5139839){
						switch(attributeName){
							case AttributeEnum.ProtoMember: 
								return (new ProtoMember(5139839));
							case AttributeEnum.XmlElementAttribute: 
								return (new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified});
							default:
								break;
						}
						// Reached for any attribute kind other than ProtoMember and
						// XmlElementAttribute on the owned id.
						return(null); 
					}
					break;
				default:
					break;
			}
			// Ids not owned here, including ids ending in 9 other than 5139839, are answered by
			// the base class.
			return(base.getFieldAttribute(fieldId, attributeName));
		} // getFieldAttribute
		/// <summary>
		/// Creates the four class-level attributes as new instances on each call, with the same
		/// values as the declarations above the class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
				case AttributeEnum.ProtoContract: 
					return (new ProtoContract()); 
				case AttributeEnum.ProtoClass: 
					return (new ProtoClass(505696523)); 
				case AttributeEnum.SerializableAttribute:
					return (new System.SerializableAttribute());
				case AttributeEnum.XmlRootAttribute:
					return (new XmlRootAttribute("App_GlobalEntitySearchUserGroupDetailedProperty"){Namespace="", IsNullable=false});
				// Attribute kinds not listed here return null; the base class is not consulted for
				// class attributes.
				default:
					return(null);
			}
		} // getClassAttribute
	};// Type: GlobalEntitySearchUserGroupDetailedProperty(ProcessingInfoBase)
	/// <summary>
	///Managed XML Message class: GlobalEntitySearchUserDetailedProperty Version 1.0.0.0
	/// </summary>
	[Serializable]
	[ProtoContract()]
	[ProtoClass(518527102)]
	[XmlRoot("App_GlobalEntitySearchUserDetailedProperty", Namespace="", IsNullable=false)] 
	public class GlobalEntitySearchUserDetailedProperty :ProcessingInfoBase {
		/// <summary>
		/// Backing store for users; it stays null until a value is assigned.
		/// </summary>
		private UserInfo usersField;
		private bool usersFieldSpecified;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(10915336)]		
		public UserInfo users
		{
			get { return usersField; }
			// Follows the same presence rule as the other single-member types: any assignment,
			// null included, sets usersFieldSpecified.
			set { usersField = value; usersFieldSpecified = true;}
		}
		/// <summary>
		/// The empty setter ignores assigned values, so only assigning users changes what this
		/// reports.
		/// </summary>
		public bool isusersSet {get{return(usersFieldSpecified);} set {;}}
		public override Cdef getClassDef() {
			return (new Cdef("GlobalEntitySearchUserDetailedProperty", "AppMsg", 518527102));
		}
		/// <summary>
		/// Worked dispatch: 10915336 % 10 is 6, so the case 6 branch compares the full id before
		/// reading users.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue){
			switch(fieldId % 10){
				case 6: // users
					if(fieldId == 10915336){
						// When the member is null, fieldValue receives a new UserInfo and the
						// result is false, whatever the flag holds.
						if(users == null){ 
							fieldValue = new UserInfo(); 
							return(false);
						}
						fieldValue = users;
						return (usersFieldSpecified);
					 }
					break;
				default:
					break;
			}
			return(base.getFieldValue(fieldId, ref fieldValue));
		}
		public override void setFieldValue(int fieldId, Object fieldValue){
			switch(fieldId % 10){
				case 6: // users
					if(fieldId == 10915336){
						// Same cast rule: a value that is not a UserInfo throws, and null stores
						// null while marking the member as set.
						users = (UserInfo) fieldValue;
						return;
					 }
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
			switch(fieldId % 10){
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override Object getElementInstance(int fieldId){
			switch(fieldId % 10){
				default:
					break;
			}
			return(null);
		}
		public override Object getMapKeyInstance(int fieldId){
			switch(fieldId % 10){
				default:
					break;
			}
			return(null);
		}
		public override Object getMapValueInstance(int fieldId){
			switch(fieldId % 10){
				default:
					break;
			}
			return(null);
		}
		/// <summary>
		/// This is the only name this class adds; every other name is resolved by
		/// ProcessingInfoBase.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			if(fieldName == "users") {
				return(10915336);
			}
			return(base.getNameToFieldId(fieldName));
		}
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
				case 6: // users
					if(fieldId == 10915336) { 
						return (new Fdef("users", PrimitiveType.class_, (uint) 10915336, false, false));
					}
					break;
				default:
					break;
			}
			return(base.getFieldDef(fieldId));
		} // getFieldDef
		/// <summary>
		/// Appends one descriptor after the inherited ones; the id passed here must equal the
		/// ProtoMember number on users.
		/// </summary>
		public override List<Fdef> getAllFields(){
			List<Fdef> retList = base.getAllFields();
			retList.Add(new Fdef("users", PrimitiveType.class_, (uint) 10915336, false, false));
			return(retList);
		} // getAllFields
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId % 10){
				// Case 6 must equal the last digit of 10915336; if the id changes, this label and
				// the ones in getFieldValue, setFieldValue and getFieldDef must change with it, or
				// the member can no longer be reached by id.
				case 6: // users
					if(fieldId == 10915336){
						switch(attributeName){
							case AttributeEnum.ProtoMember: 
								return (new ProtoMember(10915336));
							case AttributeEnum.XmlElementAttribute: 
								return (new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified});
							default:
								break;
						}
						return(null); 
					}
					break;
				default:
					break;
			}
			return(base.getFieldAttribute(fieldId, attributeName));
		} // getFieldAttribute
		/// <summary>
		/// The ProtoClass number here must match the one in getClassDef and in the class
		/// declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
				case AttributeEnum.ProtoContract: 
					return (new ProtoContract()); 
				case AttributeEnum.ProtoClass: 
					return (new ProtoClass(518527102)); 
				case AttributeEnum.SerializableAttribute:
					return (new System.SerializableAttribute());
				case AttributeEnum.XmlRootAttribute:
					return (new XmlRootAttribute("App_GlobalEntitySearchUserDetailedProperty"){Namespace="", IsNullable=false});
				default:
					return(null);
			}
		} // getClassAttribute
	};// Type: GlobalEntitySearchUserDetailedProperty(ProcessingInfoBase)
	/// <summary>
	///Managed XML Message class: GlobalEntitySearchDeviceDetailedProperty Version 1.0.0.0
	/// </summary>
	[Serializable]
	[ProtoContract()]
	[ProtoClass(504729993)]
	[XmlRoot("App_GlobalEntitySearchDeviceDetailedProperty", Namespace="", IsNullable=false)] 
	public class GlobalEntitySearchDeviceDetailedProperty :ProcessingInfoBase {
		/// <summary>
		/// Backing store for clientsFileSystem, typed as LapTopClientInfo; it is null until
		/// assigned.
		/// </summary>
		private LapTopClientInfo clientsFileSystemField;
		private bool clientsFileSystemFieldSpecified;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(12435187)]		
		public LapTopClientInfo clientsFileSystem
		{
			get { return clientsFileSystemField; }
			// Setting any value, null included, marks the member present for getFieldValue.
			set { clientsFileSystemField = value; clientsFileSystemFieldSpecified = true;}
		}
		public bool isclientsFileSystemSet {get{return(clientsFileSystemFieldSpecified);} set {;}}
		public override Cdef getClassDef() {
			return (new Cdef("GlobalEntitySearchDeviceDetailedProperty", "AppMsg", 504729993));
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue){
			switch(fieldId % 10){
				// 12435187 % 10 is 7, so this is the only case label that can reach the member.
				case 7: // clientsFileSystem
					if(fieldId == 12435187){
						if(clientsFileSystem == null){ 
							// When the member is null, a new LapTopClientInfo comes back with
							// false.
							fieldValue = new LapTopClientInfo(); 
							return(false);
						}
						fieldValue = clientsFileSystem;
						return (clientsFileSystemFieldSpecified);
					 }
					break;
				default:
					break;
			}
			return(base.getFieldValue(fieldId, ref fieldValue));
		}
		public override void setFieldValue(int fieldId, Object fieldValue){
			switch(fieldId % 10){
				case 7: // clientsFileSystem
					if(fieldId == 12435187){
						// Goes through the property so the presence flag is updated; a value of
						// another type throws.
						clientsFileSystem = (LapTopClientInfo) fieldValue;
						return;
					 }
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
			switch(fieldId % 10){
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override Object getElementInstance(int fieldId){
			switch(fieldId % 10){
				default:
					break;
			}
			return(null);
		}
		public override Object getMapKeyInstance(int fieldId){
			switch(fieldId % 10){
				default:
					break;
			}
			return(null);
		}
		public override Object getMapValueInstance(int fieldId){
			switch(fieldId % 10){
				default:
					break;
			}
			return(null);
		}
		public override int getNameToFieldId(string fieldName){
			// Maps the exact name clientsFileSystem to 12435187; other names fall through to the
			// base class.
			if(fieldName == "clientsFileSystem") {
				return(12435187);
			}
			return(base.getNameToFieldId(fieldName));
		}
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
				case 7: // clientsFileSystem
					if(fieldId == 12435187) { 
						return (new Fdef("clientsFileSystem", PrimitiveType.class_, (uint) 12435187, false, false));
					}
					break;
				default:
					break;
			}
			return(base.getFieldDef(fieldId));
		} // getFieldDef
		public override List<Fdef> getAllFields(){
			List<Fdef> retList = base.getAllFields();
			// The flags on this descriptor are kept identical to getFieldDef so both descriptions
			// of the member agree.
			retList.Add(new Fdef("clientsFileSystem", PrimitiveType.class_, (uint) 12435187, false, false));
			return(retList);
		} // getAllFields
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId % 10){
				case 7: // clientsFileSystem
					if(fieldId == 12435187){
						switch(attributeName){
							case AttributeEnum.ProtoMember: 
								return (new ProtoMember(12435187));
							case AttributeEnum.XmlElementAttribute: 
								return (new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified});
							default:
								break;
						}
						// For this id, attribute kinds other than the two declared on the property
						// return null.
						return(null); 
					}
					break;
				default:
					break;
			}
			return(base.getFieldAttribute(fieldId, attributeName));
		} // getFieldAttribute
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
				case AttributeEnum.ProtoContract: 
					return (new ProtoContract()); 
				case AttributeEnum.ProtoClass: 
					// Uses the same number as getClassDef and the ProtoClass attribute on the
					// class.
					return (new ProtoClass(504729993)); 
				case AttributeEnum.SerializableAttribute:
					return (new System.SerializableAttribute());
				case AttributeEnum.XmlRootAttribute:
					return (new XmlRootAttribute("App_GlobalEntitySearchDeviceDetailedProperty"){Namespace="", IsNullable=false});
				default:
					return(null);
			}
		} // getClassAttribute
	};// Type: GlobalEntitySearchDeviceDetailedProperty(ProcessingInfoBase)
	/// <summary>
	///Managed XML Message class: GlobalEntitySearchSharePointDetailedProperty Version 1.0.0.0
	/// </summary>
	[Serializable]
	[ProtoContract()]
	[ProtoClass(517742372)]
	[XmlRoot("App_GlobalEntitySearchSharePointDetailedProperty", Namespace="", IsNullable=false)] 
	public class GlobalEntitySearchSharePointDetailedProperty :ProcessingInfoBase {
		/// <summary>
		/// Backing store for clientProperties; it follows the same presence rules as the other
		/// single-member types in this file.
		/// </summary>
		private ClientInfo clientPropertiesField;
		private bool clientPropertiesFieldSpecified;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(3693406)]		
		public ClientInfo clientProperties
		{
			get { return clientPropertiesField; }
			set { clientPropertiesField = value; clientPropertiesFieldSpecified = true;}
		}
		public bool isclientPropertiesSet {get{return(clientPropertiesFieldSpecified);} set {;}}
		public override Cdef getClassDef() {
			return (new Cdef("GlobalEntitySearchSharePointDetailedProperty", "AppMsg", 517742372));
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue){
			switch(fieldId % 10){
				// 3693406 % 10 is 6, the same digit as users in
				// GlobalEntitySearchUserDetailedProperty; this has no effect, since each class
				// dispatches only on its own ids.
				case 6: // clientProperties
					if(fieldId == 3693406){
						if(clientProperties == null){ 
							fieldValue = new ClientInfo(); 
							return(false);
						}
						fieldValue = clientProperties;
						return (clientPropertiesFieldSpecified);
					 }
					break;
				default:
					break;
			}
			return(base.getFieldValue(fieldId, ref fieldValue));
		}
		public override void setFieldValue(int fieldId, Object fieldValue){
			switch(fieldId % 10){
				case 6: // clientProperties
					if(fieldId == 3693406){
						// Casts to ClientInfo; the setter then records that the member was
						// supplied.
						clientProperties = (ClientInfo) fieldValue;
						return;
					 }
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
			switch(fieldId % 10){
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override Object getElementInstance(int fieldId){
			switch(fieldId % 10){
				default:
					break;
			}
			return(null);
		}
		public override Object getMapKeyInstance(int fieldId){
			switch(fieldId % 10){
				default:
					break;
			}
			return(null);
		}
		public override Object getMapValueInstance(int fieldId){
			switch(fieldId % 10){
				default:
					break;
			}
			return(null);
		}
		public override int getNameToFieldId(string fieldName){
			// Exact, case-sensitive match; a name spelled clientproperties would be looked up in
			// the base class instead.
			if(fieldName == "clientProperties") {
				return(3693406);
			}
			return(base.getNameToFieldId(fieldName));
		}
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
				case 6: // clientProperties
					if(fieldId == 3693406) { 
						return (new Fdef("clientProperties", PrimitiveType.class_, (uint) 3693406, false, false));
					}
					break;
				default:
					break;
			}
			return(base.getFieldDef(fieldId));
		} // getFieldDef
		public override List<Fdef> getAllFields(){
			List<Fdef> retList = base.getAllFields();
			// The base list comes first, then clientProperties with the id 3693406.
			retList.Add(new Fdef("clientProperties", PrimitiveType.class_, (uint) 3693406, false, false));
			return(retList);
		} // getAllFields
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId % 10){
				// Same two-step match as the other lookups: digit 6 first, then the full id
				// 3693406.
				case 6: // clientProperties
					if(fieldId == 3693406){
						switch(attributeName){
							case AttributeEnum.ProtoMember: 
								return (new ProtoMember(3693406));
							case AttributeEnum.XmlElementAttribute: 
								return (new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified});
							default:
								break;
						}
						return(null); 
					}
					break;
				default:
					break;
			}
			return(base.getFieldAttribute(fieldId, attributeName));
		} // getFieldAttribute
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
				case AttributeEnum.ProtoContract: 
					return (new ProtoContract()); 
				case AttributeEnum.ProtoClass: 
					// Must stay in step with the ProtoClass declaration and getClassDef.
					return (new ProtoClass(517742372)); 
				case AttributeEnum.SerializableAttribute:
					return (new System.SerializableAttribute());
				case AttributeEnum.XmlRootAttribute:
					return (new XmlRootAttribute("App_GlobalEntitySearchSharePointDetailedProperty"){Namespace="", IsNullable=false});
				default:
					return(null);
			}
		} // getClassAttribute
	};// Type: GlobalEntitySearchSharePointDetailedProperty(ProcessingInfoBase)
	/// <summary>
	///Managed XML Message class: GlobalEntitySearchCompanyDetailedProperty Version 1.0.0.0
	/// </summary>
	[Serializable]
	[ProtoContract()]
	[ProtoClass(517318292)]
	[XmlRoot("App_GlobalEntitySearchCompanyDetailedProperty", Namespace="", IsNullable=false)] 
	public class GlobalEntitySearchCompanyDetailedProperty :ProcessingInfoBase {
		/// <summary>
		/// Backing store for providers, typed as UMDSProvider; it is null until assigned.
		/// </summary>
		private UMDSProvider providersField;
		private bool providersFieldSpecified;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(6076578)]		
		public UMDSProvider providers
		{
			get { return providersField; }
			// Any assignment sets providersFieldSpecified, and nothing here resets it.
			set { providersField = value; providersFieldSpecified = true;}
		}
		public bool isprovidersSet {get{return(providersFieldSpecified);} set {;}}
		public override Cdef getClassDef() {
			return (new Cdef("GlobalEntitySearchCompanyDetailedProperty", "AppMsg", 517318292));
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue){
			switch(fieldId % 10){
				// 6076578 % 10 is 8, so ids ending in any other digit skip this branch and go
				// straight to the base class.
				case 8: // providers
					if(fieldId == 6076578){
						if(providers == null){ 
							// When the member is null, a new UMDSProvider is returned with false.
							fieldValue = new UMDSProvider(); 
							return(false);
						}
						fieldValue = providers;
						return (providersFieldSpecified);
					 }
					break;
				default:
					break;
			}
			return(base.getFieldValue(fieldId, ref fieldValue));
		}
		public override void setFieldValue(int fieldId, Object fieldValue){
			switch(fieldId % 10){
				case 8: // providers
					if(fieldId == 6076578){
						// A wrong type throws InvalidCastException before the property is
						// assigned, so the member and its flag stay unchanged.
						providers = (UMDSProvider) fieldValue;
						return;
					 }
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
			switch(fieldId % 10){
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override Object getElementInstance(int fieldId){
			switch(fieldId % 10){
				default:
					break;
			}
			return(null);
		}
		public override Object getMapKeyInstance(int fieldId){
			switch(fieldId % 10){
				default:
					break;
			}
			return(null);
		}
		public override Object getMapValueInstance(int fieldId){
			switch(fieldId % 10){
				default:
					break;
			}
			return(null);
		}
		public override int getNameToFieldId(string fieldName){
			// Name lookup for providers; all other names go to the base class.
			if(fieldName == "providers") {
				return(6076578);
			}
			return(base.getNameToFieldId(fieldName));
		}
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
				case 8: // providers
					if(fieldId == 6076578) { 
						return (new Fdef("providers", PrimitiveType.class_, (uint) 6076578, false, false));
					}
					break;
				default:
					break;
			}
			return(base.getFieldDef(fieldId));
		} // getFieldDef
		public override List<Fdef> getAllFields(){
			List<Fdef> retList = base.getAllFields();
			// Appended after the inherited descriptors, using the same arguments as getFieldDef.
			retList.Add(new Fdef("providers", PrimitiveType.class_, (uint) 6076578, false, false));
			return(retList);
		} // getAllFields
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId % 10){
				case 8: // providers
					if(fieldId == 6076578){
						switch(attributeName){
							case AttributeEnum.ProtoMember: 
								return (new ProtoMember(6076578));
							case AttributeEnum.XmlElementAttribute: 
								return (new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified});
							default:
								break;
						}
						// An attribute kind not declared on the property returns null for the
						// owned id.
						return(null); 
					}
					break;
				default:
					break;
			}
			return(base.getFieldAttribute(fieldId, attributeName));
		} // getFieldAttribute
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
				case AttributeEnum.ProtoContract: 
					return (new ProtoContract()); 
				case AttributeEnum.ProtoClass: 
					// Uses the same number as the class declaration and getClassDef.
					return (new ProtoClass(517318292)); 
				case AttributeEnum.SerializableAttribute:
					return (new System.SerializableAttribute());
				case AttributeEnum.XmlRootAttribute:
					return (new XmlRootAttribute("App_GlobalEntitySearchCompanyDetailedProperty"){Namespace="", IsNullable=false});
				default:
					return(null);
			}
		} // getClassAttribute
	};// Type: GlobalEntitySearchCompanyDetailedProperty(ProcessingInfoBase)
	/// <summary>
	///Managed XML Message class: GlobalEntitySearchJobDetailedProperty Version 1.0.0.0
	/// </summary>
	[Serializable]
	[ProtoContract()]
	[ProtoClass(520027860)]
	[XmlRoot("App_GlobalEntitySearchJobDetailedProperty", Namespace="", IsNullable=false)] 
	public class GlobalEntitySearchJobDetailedProperty :ProcessingInfoBase {
		/// <summary>
		/// Declares no members of its own, so this descriptor and getClassAttribute are the only
		/// places that give the type its identity; lookups by value, id, name and field attribute
		/// are all answered by the base class.
		/// </summary>
		public override Cdef getClassDef() {
			return (new Cdef("GlobalEntitySearchJobDetailedProperty", "AppMsg", 520027860));
		}
		/// <summary>
		/// The switch has only a default branch, so every id, whatever its value, goes to the base
		/// class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue){
			switch(fieldId % 10){
				default:
					break;
			}
			return(base.getFieldValue(fieldId, ref fieldValue));
		}
		public override void setFieldValue(int fieldId, Object fieldValue){
			switch(fieldId % 10){
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
			switch(fieldId % 10){
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Unlike the value and definition lookups, the three instance factories return null for
		/// any id instead of deferring to the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId){
			switch(fieldId % 10){
				default:
					break;
			}
			return(null);
		}
		public override Object getMapKeyInstance(int fieldId){
			switch(fieldId % 10){
				default:
					break;
			}
			return(null);
		}
		public override Object getMapValueInstance(int fieldId){
			switch(fieldId % 10){
				default:
					break;
			}
			return(null);
		}
		/// <summary>
		/// Adds no names; resolution is left entirely to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			return(base.getNameToFieldId(fieldName));
		}
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
				default:
					break;
			}
			return(base.getFieldDef(fieldId));
		} // getFieldDef
		/// <summary>
		/// Returns the base list with nothing appended.
		/// </summary>
		public override List<Fdef> getAllFields(){
			List<Fdef> retList = base.getAllFields();
			return(retList);
		} // getAllFields
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId % 10){
				default:
					break;
			}
			return(base.getFieldAttribute(fieldId, attributeName));
		} // getFieldAttribute
		/// <summary>
		/// ProtoClass carries 520027860 here, matching getClassDef; attribute kinds not listed
		/// return null without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
				case AttributeEnum.ProtoContract: 
					return (new ProtoContract()); 
				case AttributeEnum.ProtoClass: 
					return (new ProtoClass(520027860)); 
				case AttributeEnum.SerializableAttribute:
					return (new System.SerializableAttribute());
				case AttributeEnum.XmlRootAttribute:
					return (new XmlRootAttribute("App_GlobalEntitySearchJobDetailedProperty"){Namespace="", IsNullable=false});
				default:
					return(null);
			}
		} // getClassAttribute
	};// Type: GlobalEntitySearchJobDetailedProperty(ProcessingInfoBase)
	/// <summary>
	///Managed XML Message class: GlobalEntitySearchReportDetailedProperty Version 1.0.0.0
	/// </summary>
	[Serializable]
	[ProtoContract()]
	[ProtoClass(504974439)]
	[XmlRoot("App_GlobalEntitySearchReportDetailedProperty", Namespace="", IsNullable=false)] 
	public class GlobalEntitySearchReportDetailedProperty :ProcessingInfoBase {
		/// <summary>
		/// Same shape as GlobalEntitySearchJobDetailedProperty: no members, only its own name and
		/// the number 504974439, which must match the ProtoClass declaration.
		/// </summary>
		public override Cdef getClassDef() {
			return (new Cdef("GlobalEntitySearchReportDetailedProperty", "AppMsg", 504974439));
		}
		/// <summary>
		/// Every id reaches the base class, because there are no case labels.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue){
			switch(fieldId % 10){
				default:
					break;
			}
			return(base.getFieldValue(fieldId, ref fieldValue));
		}
		public override void setFieldValue(int fieldId, Object fieldValue){
			switch(fieldId % 10){
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
			switch(fieldId % 10){
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for any id; the base class is not asked.
		/// </summary>
		public override Object getElementInstance(int fieldId){
			switch(fieldId % 10){
				default:
					break;
			}
			return(null);
		}
		public override Object getMapKeyInstance(int fieldId){
			switch(fieldId % 10){
				default:
					break;
			}
			return(null);
		}
		public override Object getMapValueInstance(int fieldId){
			switch(fieldId % 10){
				default:
					break;
			}
			return(null);
		}
		public override int getNameToFieldId(string fieldName){
			return(base.getNameToFieldId(fieldName));
		}
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
				default:
					break;
			}
			return(base.getFieldDef(fieldId));
		} // getFieldDef
		/// <summary>
		/// Contains only the inherited descriptors; the list comes back unchanged.
		/// </summary>
		public override List<Fdef> getAllFields(){
			List<Fdef> retList = base.getAllFields();
			return(retList);
		} // getAllFields
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId % 10){
				default:
					break;
			}
			return(base.getFieldAttribute(fieldId, attributeName));
		} // getFieldAttribute
		/// <summary>
		/// Creates new attribute instances on each call, including an XmlRoot named
		/// App_GlobalEntitySearchReportDetailedProperty with an empty namespace; other kinds return
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
				case AttributeEnum.ProtoContract: 
					return (new ProtoContract()); 
				case AttributeEnum.ProtoClass: 
					return (new ProtoClass(504974439)); 
				case AttributeEnum.SerializableAttribute:
					return (new System.SerializableAttribute());
				case AttributeEnum.XmlRootAttribute:
					return (new XmlRootAttribute("App_GlobalEntitySearchReportDetailedProperty"){Namespace="", IsNullable=false});
				default:
					return(null);
			}
		} // getClassAttribute
	};// Type: GlobalEntitySearchReportDetailedProperty(ProcessingInfoBase)
} // namespace AppMsg
