/*
 * Defines three message types: a key-operation request, its response, and a configuration request
 * with no fields of its own. Each value lives in a private field paired with a flag that the
 * public setter raises, so callers can tell an assigned value from a default. Every class also
 * overrides a lookup API from ProcessingInfoBase that reads, writes and describes fields by
 * numeric id. That API first narrows by the id's last decimal digit, then matches the exact id,
 * and passes any id or name it does not own to the base class. Each id appears in the ProtoMember
 * attribute and again in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute, so all of these must change together.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Security.Cryptography;
using Microsoft.Win32;
using System.Collections.Concurrent;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// Request carrying a job id, a provider, an operation kind and three argument objects for
	/// create, rotate and get; the class does not tie the argument objects to the operation value.
	/// The class id 508241477 is repeated in ProtoClass, getClassDef and getClassAttribute.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_KMSKeyOperationReq",Namespace="",IsNullable=false)]
	[ProtoContract]
	[ProtoClass(508241477L)]
	public  class KMSKeyOperationReq: ProcessingInfoBase 
	{
		/// <summary>
		/// Backing value for jobId; each field below is followed by a flag that records whether its
		/// property setter has run.
		/// </summary>
		private int jobIdField;
		
		/// <summary>
		/// Starts false and becomes true only through the jobId setter, which setFieldValue also
		/// uses; nothing shown resets it, so assigning 0 still counts as set.
		/// </summary>
		private bool jobIdFieldSpecified;
		
		/// <summary>
		/// Left null until assigned; getFieldValue substitutes an empty EncKeyProvider when it is
		/// null.
		/// </summary>
		private EncKeyProvider providerField;
		
		private bool providerFieldSpecified;
		
		private KMSOperationType operationField;
		
		private bool operationFieldSpecified;
		
		/// <summary>
		/// Same null handling as provider: a fresh CreateMasterKeyArgs is handed out by
		/// getFieldValue while this stays null.
		/// </summary>
		private CreateMasterKeyArgs createArgsField;
		
		private bool createArgsFieldSpecified;
		
		private RevokeMasterKeyArgs rotateArgsField;
		
		private bool rotateArgsFieldSpecified;
		
		private GetMasterKeyArgs getArgsField;
		
		private bool getArgsFieldSpecified;
		
		/// <summary>
		/// Serialized as an XML attribute and as protobuf member 633272, the same number used as
		/// its field id in the lookup methods below.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(633272L)]
		public int jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only in effect: the setter discards the value, so the flag can be raised only by
		/// assigning jobId.
		/// </summary>
		public bool isjobIdSet {
			get {return this.jobIdFieldSpecified;}
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(2360817L)]
		public EncKeyProvider provider {
			get {
				return this.providerField;
			}
			set {
				this.providerField = value;
				this.providerFieldSpecified = true;
			}
		}
		
		public bool isproviderSet {
			get {return this.providerFieldSpecified;}
			set {}
		}
		
		/// <summary>
		/// Enum written as an XML attribute; its Fdef below is the only one in this class whose
		/// last flag is true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1758567L)]
		public KMSOperationType operation {
			get {
				return this.operationField;
			}
			set {
				this.operationField = value;
				this.operationFieldSpecified = true;
			}
		}
		
		public bool isoperationSet {
			get {return this.operationFieldSpecified;}
			set {}
		}
		
		/// <summary>
		/// Assigning null still raises the flag, but getFieldValue then reports false because it
		/// checks for null before reading the flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9701369L)]
		public CreateMasterKeyArgs createArgs {
			get {
				return this.createArgsField;
			}
			set {
				this.createArgsField = value;
				this.createArgsFieldSpecified = true;
			}
		}
		
		public bool iscreateArgsSet {
			get {return this.createArgsFieldSpecified;}
			set {}
		}
		
		/// <summary>
		/// Protobuf member 4586712 shares the last digit 2 with jobId, so both are tested in the
		/// same case of every dispatch switch.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4586712L)]
		public RevokeMasterKeyArgs rotateArgs {
			get {
				return this.rotateArgsField;
			}
			set {
				this.rotateArgsField = value;
				this.rotateArgsFieldSpecified = true;
			}
		}
		
		public bool isrotateArgsSet {
			get {return this.rotateArgsFieldSpecified;}
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8206675L)]
		public GetMasterKeyArgs getArgs {
			get {
				return this.getArgsField;
			}
			set {
				this.getArgsField = value;
				this.getArgsFieldSpecified = true;
			}
		}
		
		public bool isgetArgsSet {
			get {return this.getArgsFieldSpecified;}
			set {}
		}
					
		/// <summary>
		/// Identifies the class by name, namespace and the same numeric id given in ProtoClass.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("KMSKeyOperationReq","AppMsg",508241477);
		}
		
		/// <summary>
		/// Returns the value through fieldValue and reports whether it was set. For example,
		/// 4586712 % 10 = 2 selects the case that checks 633272 first and then 4586712. A null
		/// class-typed field yields a new empty instance with false, so the caller never receives
		/// null here. Unmatched ids, including negative ones whose remainder is negative, go to the
		/// base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		 {
			switch (fieldId % 10) {
			case 2: 
				if (fieldId == 633272) {
					fieldValue = @jobId;
					return jobIdFieldSpecified;
				} else {
					if (fieldId == 4586712) {
						// The substituted RevokeMasterKeyArgs is not stored in the field, so each
						// call returns a different empty object.
						if (@rotateArgs == null) {
							fieldValue = new RevokeMasterKeyArgs();
							return false;
						} else {
							fieldValue = @rotateArgs;
							return rotateArgsFieldSpecified;
						}
					}
				}
				// A digit-2 id that is neither field leaves the switch and reaches the base
				// lookup.
				break;
			case 5: 
				if (fieldId == 8206675) {
					if (@getArgs == null) {
						fieldValue = new GetMasterKeyArgs();
						return false;
					} else {
						fieldValue = @getArgs;
						return getArgsFieldSpecified;
					}
				}
				break;
			case 7: 
				if (fieldId == 2360817) {
					if (@provider == null) {
						fieldValue = new EncKeyProvider();
						return false;
					} else {
						fieldValue = @provider;
						return providerFieldSpecified;
					}
				} else {
					if (fieldId == 1758567) {
						fieldValue = @operation;
						return operationFieldSpecified;
					}
				}
				break;
			case 9: 
				if (fieldId == 9701369) {
					if (@createArgs == null) {
						fieldValue = new CreateMasterKeyArgs();
						return false;
					} else {
						fieldValue = @createArgs;
						return createArgsFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue );
		}
		
		/// <summary>
		/// Writes through the public setters, so each match also raises that field's flag. The
		/// casts need the matching boxed type: null for jobId or operation throws, while null for a
		/// class-typed field is accepted and still counts as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		 {
			switch (fieldId % 10) {
			case 2: 
				if (fieldId == 633272) {
					@jobId = (int)fieldValue;
					return;
				} else {
					if (fieldId == 4586712) {
						@rotateArgs = (RevokeMasterKeyArgs)fieldValue;
						return;
					}
				}
				break;
			case 5: 
				if (fieldId == 8206675) {
					@getArgs = (GetMasterKeyArgs)fieldValue;
					return;
				}
				break;
			case 7: 
				if (fieldId == 2360817) {
					@provider = (EncKeyProvider)fieldValue;
					return;
				} else {
					if (fieldId == 1758567) {
						@operation = (KMSOperationType)fieldValue;
						return;
					}
				}
				break;
			case 9: 
				if (fieldId == 9701369) {
					@createArgs = (CreateMasterKeyArgs)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue );
		}
		
		/// <summary>
		/// No field of this class is a map, so every entry is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		 {
			 switch (fieldId % 10) {
			default:
				 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent );
				break;
			}
		}
		
		/// <summary>
		/// Returns null for every id and, unlike the value lookups, does not consult the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		 {
			 switch (fieldId % 10) {
			default:
				 break;
			}
			return null;
		}
		
		/// <summary>
		/// Same as getElementInstance: null for any id, with no base call.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		 {
			 switch (fieldId % 10) {
			default:
				 break;
			}
			return null;
		}
		
		/// <summary>
		/// Null for any id, with no base call.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		 {
			 switch (fieldId % 10) {
			default:
				 break;
			}
			return null;
		}
		
		/// <summary>
		/// Maps property names to ids. Matching is exact and case-sensitive, so "JobId" falls
		/// through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		 {
			switch (fieldName) {
			case "jobId": return 633272;
			case "provider": return 2360817;
			case "operation": return 1758567;
			case "createArgs": return 9701369;
			case "rotateArgs": return 4586712;
			case "getArgs": return 8206675;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new Fdef on each call from the name, primitive kind and id, using the same
		/// digit-then-exact dispatch as getFieldValue.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		 {
			switch (fieldId % 10) {
			case 2: 
				if (fieldId == 633272) {
					return new Fdef("jobId", PrimitiveType.int_, 633272, false, false);
				} else {
					if (fieldId == 4586712) {
						return new Fdef("rotateArgs", PrimitiveType.class_, 4586712, false, false);
					}
				}
				break;
			case 5: 
				if (fieldId == 8206675) {
					return new Fdef("getArgs", PrimitiveType.class_, 8206675, false, false);
				}
				break;
			case 7: 
				if (fieldId == 2360817) {
					return new Fdef("provider", PrimitiveType.class_, 2360817, false, false);
				} else {
					if (fieldId == 1758567) {
						return new Fdef("operation", PrimitiveType.enum_, 1758567, false, true);
					}
				}
				break;
			case 9: 
				if (fieldId == 9701369) {
					return new Fdef("createArgs", PrimitiveType.class_, 9701369, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId );
		}
		
		/// <summary>
		/// Appends this class's six fields to the list the base returns and returns that same list;
		/// the order differs from declaration, with operation before provider.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> superFields = base.getAllFields();
			superFields.Add(new Fdef("jobId", PrimitiveType.int_, 633272, false, false));
			superFields.Add(new Fdef("operation", PrimitiveType.enum_, 1758567, false, true));
			superFields.Add(new Fdef("provider", PrimitiveType.class_, 2360817, false, false));
			superFields.Add(new Fdef("createArgs", PrimitiveType.class_, 9701369, false, false));
			superFields.Add(new Fdef("rotateArgs", PrimitiveType.class_, 4586712, false, false));
			superFields.Add(new Fdef("getArgs", PrimitiveType.class_, 8206675, false, false));
			return superFields;
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on each property: ProtoMember plus either XmlAttribute
		/// or an unqualified XmlElement. For a known id, any other attribute kind gives null
		/// instead of the base answer.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		 {
			switch (fieldId % 10) {
			case 2: 
				if (fieldId == 633272) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember(633272L );
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				} else {
					if (fieldId == 4586712) {
						switch (attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(4586712L );
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
						};
						}
						return null;
					}
				}
				break;
			case 5: 
				if (fieldId == 8206675) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember(8206675L );
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
					};
					}
					return null;
				}
				break;
			case 7: 
				if (fieldId == 2360817) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember(2360817L );
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
					};
					}
					return null;
				} else {
					if (fieldId == 1758567) {
						switch (attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(1758567L );
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				}
				break;
			case 9: 
				if (fieldId == 9701369) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember(9701369L );
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
					};
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName );
		}
		
		/// <summary>
		/// Mirrors the class-level attributes; other kinds return null and the base class is not
		/// consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		 {
			switch (attributeName) {
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(508241477L );
			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_KMSKeyOperationReq") {
				Namespace = "",
				IsNullable = false,
			};
			}
			return null;
		}
	}
	
	/// <summary>
	/// Response holding an error code and message, a warning code and message, and result objects
	/// for get and create, each with its own set flag. The class id 504996617 appears in
	/// ProtoClass, getClassDef and getClassAttribute.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_KMSKeyOperationResp",Namespace="",IsNullable=false)]
	[ProtoContract]
	[ProtoClass(504996617L)]
	public  class KMSKeyOperationResp: ProcessingInfoBase 
	{
		/// <summary>
		/// May be null; getFieldValue then hands back an empty GetMasterKeyRet with false.
		/// </summary>
		private GetMasterKeyRet getRetField;
		
		private bool getRetFieldSpecified;
		
		private int warningCodeField;
		
		private bool warningCodeFieldSpecified;
		
		/// <summary>
		/// Can be null even when its flag is true, because the setter raises the flag for any
		/// assigned value.
		/// </summary>
		private string errorMessageField;
		
		private bool errorMessageFieldSpecified;
		
		private int errorCodeField;
		
		private bool errorCodeFieldSpecified;
		
		private string warningMessageField;
		
		private bool warningMessageFieldSpecified;
		
		private CreateMasterKeyRet createRetField;
		
		private bool createRetFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8939883L)]
		public GetMasterKeyRet getRet {
			get {
				return this.getRetField;
			}
			set {
				this.getRetField = value;
				this.getRetFieldSpecified = true;
			}
		}
		
		public bool isgetRetSet {
			get {return this.getRetFieldSpecified;}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5022633L)]
		public int warningCode {
			get {
				return this.warningCodeField;
			}
			set {
				this.warningCodeField = value;
				this.warningCodeFieldSpecified = true;
			}
		}
		
		public bool iswarningCodeSet {
			get {return this.warningCodeFieldSpecified;}
			set {}
		}
		
		/// <summary>
		/// getFieldDef describes this as wstring_ and warningMessage as string_, though both are
		/// CLR strings here.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12053727L)]
		public string errorMessage {
			get {
				return this.errorMessageField;
			}
			set {
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Like the other is…Set members, the setter ignores its value.
		/// </summary>
		public bool iserrorMessageSet {
			get {return this.errorMessageFieldSpecified;}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10268693L)]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		
		public bool iserrorCodeSet {
			get {return this.errorCodeFieldSpecified;}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(6447307L)]
		public string warningMessage {
			get {
				return this.warningMessageField;
			}
			set {
				this.warningMessageField = value;
				this.warningMessageFieldSpecified = true;
			}
		}
		
		public bool iswarningMessageSet {
			get {return this.warningMessageFieldSpecified;}
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11152901L)]
		public CreateMasterKeyRet createRet {
			get {
				return this.createRetField;
			}
			set {
				this.createRetField = value;
				this.createRetFieldSpecified = true;
			}
		}
		
		public bool iscreateRetSet {
			get {return this.createRetFieldSpecified;}
			set {}
		}
					
		/// <summary>
		/// Name, namespace and class id, matching the ProtoClass value.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("KMSKeyOperationResp","AppMsg",504996617);
		}
		
		/// <summary>
		/// Three ids end in 3 (8939883, 5022633 and 10268693), so case 3 tests them in that order.
		/// String fields are returned as they are, null included, together with their flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		 {
			switch (fieldId % 10) {
			case 1: 
				// createRet is the only id ending in 1; when it is null, an unstored empty
				// CreateMasterKeyRet is returned with false.
				if (fieldId == 11152901) {
					if (@createRet == null) {
						fieldValue = new CreateMasterKeyRet();
						return false;
					} else {
						fieldValue = @createRet;
						return createRetFieldSpecified;
					}
				}
				break;
			case 3: 
				if (fieldId == 8939883) {
					if (@getRet == null) {
						fieldValue = new GetMasterKeyRet();
						return false;
					} else {
						fieldValue = @getRet;
						return getRetFieldSpecified;
					}
				} else {
					if (fieldId == 5022633) {
						fieldValue = @warningCode;
						return warningCodeFieldSpecified;
					} else {
						if (fieldId == 10268693) {
							fieldValue = @errorCode;
							return errorCodeFieldSpecified;
						}
					}
				}
				break;
			case 7: 
				if (fieldId == 12053727) {
					fieldValue = @errorMessage;
					return errorMessageFieldSpecified;
				} else {
					if (fieldId == 6447307) {
						fieldValue = @warningMessage;
						return warningMessageFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue );
		}
		
		/// <summary>
		/// A (string) cast accepts null and marks the message set, while an (int) cast of null
		/// throws. Ids this class does not own reach the base setter.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		 {
			switch (fieldId % 10) {
			case 1: 
				if (fieldId == 11152901) {
					@createRet = (CreateMasterKeyRet)fieldValue;
					return;
				}
				break;
			case 3: 
				if (fieldId == 8939883) {
					@getRet = (GetMasterKeyRet)fieldValue;
					return;
				} else {
					if (fieldId == 5022633) {
						@warningCode = (int)fieldValue;
						return;
					} else {
						if (fieldId == 10268693) {
							@errorCode = (int)fieldValue;
							return;
						}
					}
				}
				break;
			case 7: 
				if (fieldId == 12053727) {
					@errorMessage = (string)fieldValue;
					return;
				} else {
					if (fieldId == 6447307) {
						@warningMessage = (string)fieldValue;
						return;
					}
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue );
		}
		
		/// <summary>
		/// No map fields here either; all entries go to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		 {
			 switch (fieldId % 10) {
			default:
				 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent );
				break;
			}
		}
		
		/// <summary>
		/// Returns null for every id without a base call, as do the two map lookups below.
		/// </summary>
		public override object getElementInstance(int fieldId)
		 {
			 switch (fieldId % 10) {
			default:
				 break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		 {
			 switch (fieldId % 10) {
			default:
				 break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		 {
			 switch (fieldId % 10) {
			default:
				 break;
			}
			return null;
		}
		
		/// <summary>
		/// Exact, case-sensitive names; unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		 {
			switch (fieldName) {
			case "getRet": return 8939883;
			case "warningCode": return 5022633;
			case "errorMessage": return 12053727;
			case "errorCode": return 10268693;
			case "warningMessage": return 6447307;
			case "createRet": return 11152901;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Same dispatch as getFieldValue; the two message fields differ only in their primitive
		/// kind.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		 {
			switch (fieldId % 10) {
			case 1: 
				if (fieldId == 11152901) {
					return new Fdef("createRet", PrimitiveType.class_, 11152901, false, false);
				}
				break;
			case 3: 
				if (fieldId == 8939883) {
					return new Fdef("getRet", PrimitiveType.class_, 8939883, false, false);
				} else {
					if (fieldId == 5022633) {
						return new Fdef("warningCode", PrimitiveType.int_, 5022633, false, false);
					} else {
						if (fieldId == 10268693) {
							return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
						}
					}
				}
				break;
			case 7: 
				if (fieldId == 12053727) {
					return new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false);
				} else {
					if (fieldId == 6447307) {
						return new Fdef("warningMessage", PrimitiveType.string_, 6447307, false, false);
					}
				}
				break;
			}
			return base.getFieldDef(fieldId );
		}
		
		/// <summary>
		/// Adds the six fields to the base list in this order, which places the codes and messages
		/// before the result objects.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> superFields = base.getAllFields();
			superFields.Add(new Fdef("warningCode", PrimitiveType.int_, 5022633, false, false));
			superFields.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false));
			superFields.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
			superFields.Add(new Fdef("warningMessage", PrimitiveType.string_, 6447307, false, false));
			superFields.Add(new Fdef("getRet", PrimitiveType.class_, 8939883, false, false));
			superFields.Add(new Fdef("createRet", PrimitiveType.class_, 11152901, false, false));
			return superFields;
		}
		
		/// <summary>
		/// The codes and messages are XML attributes and the result objects are unqualified XML
		/// elements; any other attribute kind for a known id gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		 {
			switch (fieldId % 10) {
			case 1: 
				if (fieldId == 11152901) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember(11152901L );
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
					};
					}
					return null;
				}
				break;
			case 3: 
				if (fieldId == 8939883) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember(8939883L );
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
					};
					}
					return null;
				} else {
					if (fieldId == 5022633) {
						switch (attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(5022633L );
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					} else {
						if (fieldId == 10268693) {
							switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(10268693L );
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
					}
				}
				break;
			case 7: 
				if (fieldId == 12053727) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember(12053727L );
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				} else {
					if (fieldId == 6447307) {
						switch (attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(6447307L );
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName );
		}
		
		/// <summary>
		/// Class-level attributes only; unknown kinds return null without a base call.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		 {
			switch (attributeName) {
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(504996617L );
			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_KMSKeyOperationResp") {
				Namespace = "",
				IsNullable = false,
			};
			}
			return null;
		}
	}
	
	/// <summary>
	/// Request with no fields of its own. ProcessingInfoBase answers every lookup by id or name,
	/// except the collection-instance lookups, which return null, and the class attributes.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetCvPwdV5ConfigurationReq",Namespace="",IsNullable=false)]
	[ProtoContract]
	[ProtoClass(508046267L)]
	public  class GetCvPwdV5ConfigurationReq: ProcessingInfoBase 
	{
					
		/// <summary>
		/// The class id 508046267 matches the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetCvPwdV5ConfigurationReq","AppMsg",508046267);
		}
		
		/// <summary>
		/// The empty switch leaves every id to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		 {
			switch (fieldId % 10) {
			default:
				 break;
			}
			return base.getFieldValue(fieldId, ref fieldValue );
		}
		
		/// <summary>
		/// Every id is written by the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		 {
			switch (fieldId % 10) {
			default:
				 base.setFieldValue(fieldId, fieldValue );
				break;
			}
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		 {
			 switch (fieldId % 10) {
			default:
				 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent );
				break;
			}
		}
		
		/// <summary>
		/// Null for any id, with no base call.
		/// </summary>
		public override object getElementInstance(int fieldId)
		 {
			 switch (fieldId % 10) {
			default:
				 break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		 {
			 switch (fieldId % 10) {
			default:
				 break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		 {
			 switch (fieldId % 10) {
			default:
				 break;
			}
			return null;
		}
		
		/// <summary>
		/// No names are added here.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		 {
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		 {
			switch (fieldId % 10) {
			default:
				 break;
			}
			return base.getFieldDef(fieldId );
		}
		
		/// <summary>
		/// Returns the base list without adding entries.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> superFields = base.getAllFields();
			return superFields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		 {
			switch (fieldId % 10) {
			default:
				 break;
			}
			return base.getFieldAttribute(fieldId, attributeName );
		}
		
		/// <summary>
		/// Same four class attributes as the other messages; other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		 {
			switch (attributeName) {
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(508046267L );
			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetCvPwdV5ConfigurationReq") {
				Namespace = "",
				IsNullable = false,
			};
			}
			return null;
		}
	}
}
