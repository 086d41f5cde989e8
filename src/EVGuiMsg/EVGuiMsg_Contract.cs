/*
 * Defines four request and response messages on top of ProcessingInfoBase, each holding its values
 * in private backing fields paired with public "Specified" flags that the property setters turn
 * on. Every class also overrides a set of generic accessors keyed by numeric field ids, so callers
 * can read, write and describe fields without knowing the concrete type. Those accessors first
 * switch on the id's last digit (fieldId % 10), then compare the exact id, and hand any id they do
 * not own to the base class. getNameToFieldId turns a field name into the id that getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute expect. getClassDef and getClassAttribute
 * rebuild the class-level id and attributes declared on each type.
 */
using System;
using System.Xml.Serialization;
using System.IO.Compression;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace EVGuiMsg {
	/// <remarks/>
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass((long)223615909)]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_MergeVMClientsReq", Namespace="", IsNullable=false)]
	public class MergeVMClientsReq : ProcessingInfoBase {
		
		/// <summary>
		/// Backing store for client2; it is only changed through the client2 property or
		/// setFieldValue, both of which also raise client2FieldSpecified.
		/// </summary>
		private CvEntitiesMsg.ClientEntity client2Field;
		
		/// <summary>
		/// Set to true by the client2 setter even when null is assigned, and never reset to false
		/// within this class; callers may still write it directly because it is public.
		/// </summary>
		public bool client2FieldSpecified;
		
		private CvEntitiesMsg.ClientEntity client1Field;
		
		public bool client1FieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1996493187)]
		[ProtoMember((int)4949447)]
		public CvEntitiesMsg.ClientEntity client2 {
			get {
				return this.client2Field;
			}
			// Assigning any value, null included, marks the field as specified, so "set to null"
			// and "never set" are told apart only by this flag.
			set {
				this.client2Field = value;
				this.client2FieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter body is empty, so assigning isclient2Set has no effect; the value it reports
		/// changes only through the client2 setter or a direct write to client2FieldSpecified.
		/// </summary>
		public bool isclient2Set {
			get {
				return this.client2FieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1996493186)]
		[ProtoMember((int)4949446)]
		public CvEntitiesMsg.ClientEntity client1 {
			get {
				return this.client1Field;
			}
			set {
				this.client1Field = value;
				this.client1FieldSpecified = true;
			}
		}
		
		public bool isclient1Set {
			get {
				return this.client1FieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The id 223615909 is the same one given in the ProtoClass attribute on the class and
		/// returned by getClassAttribute, so the three must stay equal if one is changed.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef((String) "MergeVMClientsReq",(String) "EVGuiMsg", 223615909);
		}

		/// <summary>
		/// Dispatches on the last digit of the id before the exact comparison: 4949446 % 10 is 6
		/// and reaches the client1 branch, 4949447 % 10 is 7 and reaches client2. An id that shares
		/// the digit but not the value, such as 16, breaks out and goes to the base class.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 6: {
					if (fieldId == (int) 4949446) {
						// A null entity is reported as a new empty ClientEntity with a false
						// result, so callers always get a non-null object; the placeholder is not
						// stored back into client1Field.
						if (client1 == null) {
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						} else {
							fieldValue = client1;
						}
						// Reached only for a non-null client1, and returns the public flag rather
						// than true, so a flag cleared by a direct write is still honoured.
						return client1FieldSpecified;
					}
					break;
				}
				case 7: {
					if (fieldId == (int) 4949447) {
						if (client2 == null) {
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						} else {
							fieldValue = client2;
						}
						return client2FieldSpecified;
					}
					break;
				}
				
			}
			// Ids not declared in this class, such as those of fields inherited from
			// ProcessingInfoBase, are resolved by the base implementation.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The cast throws InvalidCastException if the object is not a ClientEntity; a null value
		/// passes the cast, stores null and still marks the field as specified through the property
		/// setter.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 6: {
					if (fieldId == (int) 4949446) {
						this.client1 = (CvEntitiesMsg.ClientEntity) fieldValue;
						return;
					}
					break;
				}
				case 7: {
					if (fieldId == (int) 4949447) {
						this.client2 = (CvEntitiesMsg.ClientEntity) fieldValue;
						return;
					}
					break;
				}
				
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// The switch has no cases because this message has no map fields, so every call goes
		/// straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base class; no field here is a list
		/// that would need an element instance.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Names are matched exactly and case-sensitively against the property names; unknown names
		/// are looked up by the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				
				case "client2": return (int) 4949447;
				
				case "client1": return (int) 4949446;
				
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds the same Fdef that getAllFields adds for the id: the field name,
		/// PrimitiveType.class_ for an entity-typed field, and the id as uint, with both trailing
		/// flags false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 6: {
					if (fieldId == (int) 4949446) {
						return new Fdef((String) "client1",(PrimitiveType) PrimitiveType.class_,(uint) 4949446,false,false);
					}
					break;
				}
				case 7: {
					if (fieldId == (int) 4949447) {
						return new Fdef((String) "client2",(PrimitiveType) PrimitiveType.class_,(uint) 4949447,false,false);
					}
					break;
				}
				
			}
			return base.getFieldDef(fieldId);	
		}

		/// <summary>
		/// Appends to the list the base class returns, so inherited fields come first, followed by
		/// client2 and then client1 in declaration order rather than id order.
		/// </summary>
		public override List<Fdef> getAllFields() 
		{
			List<Fdef>   lfd = base.getAllFields();
			
			lfd.Add(new Fdef((String) "client2",(PrimitiveType) PrimitiveType.class_,(uint) 4949447,false,false));
			
			lfd.Add(new Fdef((String) "client1",(PrimitiveType) PrimitiveType.class_,(uint) 4949446,false,false));
			return lfd;	
		}

		/// <summary>
		/// Recreates the XmlElementAttribute and ProtoMember declared on the matching property; any
		/// other attribute kind for a known id returns null instead of going to the base class, and
		/// LocaleMsg is not reproduced.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 6: {
					if (fieldId == (int) 4949446) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember((long) 4949446);
						}
						return null;
					}
					break;
				}
				case 7: {
					if (fieldId == (int) 4949447) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember((long) 4949447);
						}
						return null;
					}
					break;
				}
				
			}
			return base.getFieldAttribute(fieldId, attributeName);	
		}
				
		/// <summary>
		/// Does not call the base class; attribute kinds not listed return null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			
				switch (attributeName) {
					case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract(); 
					case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((long) 223615909); 
					case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); 
					case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_MergeVMClientsReq") {Namespace="", IsNullable=false};
					// Only this class answers StoredProcedureAttribute, naming "MergeVMClients",
					// although the class itself carries no such attribute.
					case AttributeEnum.StoredProcedureAttribute: return new XmlManagedMsg.StoredProcedureAttribute{name = "MergeVMClients"};
				}
			return null;
		}
    }

	/// <remarks/>
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass((long)228038957)]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_GetFastTestServiceReq", Namespace="", IsNullable=false)]
	public class GetFastTestServiceReq : ProcessingInfoBase {
		
		/// <summary>
		/// Backing store for testServiceUrl; null is a legal value and is kept apart from "not set"
		/// only by testServiceUrlFieldSpecified.
		/// </summary>
		private string testServiceUrlField;
		
		public bool testServiceUrlFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1996493188)]
		[ProtoMember((int)10690732)]
		public string testServiceUrl {
			get {
				return this.testServiceUrlField;
			}
			set {
				// The flag is raised for every assignment, including null and empty strings.
				this.testServiceUrlField = value;
				this.testServiceUrlFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter is empty, so writing this property does nothing.
		/// </summary>
		public bool istestServiceUrlSet {
			get {
				return this.testServiceUrlFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef((String) "GetFastTestServiceReq",(String) "EVGuiMsg", 228038957);
		}

		/// <summary>
		/// 10690732 % 10 is 2, so only case 2 can match this field.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 2: {
					if (fieldId == (int) 10690732) {
						// Unlike the entity fields, a null string is returned as null with no
						// placeholder, and the result is the flag alone.
						fieldValue = (Object) testServiceUrl;
						return testServiceUrlFieldSpecified;
					}
					break;
				}
				
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 2: {
					if (fieldId == (int) 10690732) {
						// A null value casts cleanly and still marks the field specified; any
						// non-string object throws InvalidCastException.
						this.testServiceUrl = (string) fieldValue;
						return;
					}
					break;
				}
				
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				
				case "testServiceUrl": return (int) 10690732;
				
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2: {
					if (fieldId == (int) 10690732) {
						// PrimitiveType.string_ describes the field as a plain string rather than
						// a nested class.
						return new Fdef((String) "testServiceUrl",(PrimitiveType) PrimitiveType.string_,(uint) 10690732,false,false);
					}
					break;
				}
				
			}
			return base.getFieldDef(fieldId);	
		}

		public override List<Fdef> getAllFields() 
		{
			List<Fdef>   lfd = base.getAllFields();
			
			lfd.Add(new Fdef((String) "testServiceUrl",(PrimitiveType) PrimitiveType.string_,(uint) 10690732,false,false));
			return lfd;	
		}

		/// <summary>
		/// This field answers XmlAttributeAttribute, matching its declaration, so asking it for
		/// XmlElementAttribute returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2: {
					if (fieldId == (int) 10690732) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember((long) 10690732);
						}
						return null;
					}
					break;
				}
				
			}
			return base.getFieldAttribute(fieldId, attributeName);	
		}
				
		/// <summary>
		/// Same pattern as the other messages, but with no StoredProcedureAttribute case, so that
		/// query returns null here.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			
				switch (attributeName) {
					case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract(); 
					case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((long) 228038957); 
					case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); 
					case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetFastTestServiceReq") {Namespace="", IsNullable=false};
				}
			return null;
		}
    }

	/// <remarks/>
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass((long)224103713)]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_GetFastTestServiceResp", Namespace="", IsNullable=false)]
	public class GetFastTestServiceResp : ProcessingInfoBase {
		
		/// <summary>
		/// Backing store for testServiceResp; paired with testServiceRespFieldSpecified, which the
		/// setter raises on every assignment.
		/// </summary>
		private string testServiceRespField;
		
		public bool testServiceRespFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1996493189)]
		[ProtoMember((int)12544051)]
		public string testServiceResp {
			get {
				return this.testServiceRespField;
			}
			set {
				this.testServiceRespField = value;
				this.testServiceRespFieldSpecified = true;
			}
		}
		
		public bool istestServiceRespSet {
			get {
				return this.testServiceRespFieldSpecified;
			}
			// Assignments to istestServiceRespSet are ignored.
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef((String) "GetFastTestServiceResp",(String) "EVGuiMsg", 224103713);
		}

		/// <summary>
		/// 12544051 % 10 is 1, so this class switches on case 1 where the request classes use other
		/// digits.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1: {
					if (fieldId == (int) 12544051) {
						// The string is returned as is, null included, with the specified flag as
						// the result.
						fieldValue = (Object) testServiceResp;
						return testServiceRespFieldSpecified;
					}
					break;
				}
				
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 1: {
					if (fieldId == (int) 12544051) {
						// A non-string value throws InvalidCastException; null is stored and marks
						// the field specified.
						this.testServiceResp = (string) fieldValue;
						return;
					}
					break;
				}
				
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				
				case "testServiceResp": return (int) 12544051;
				
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1: {
					if (fieldId == (int) 12544051) {
						return new Fdef((String) "testServiceResp",(PrimitiveType) PrimitiveType.string_,(uint) 12544051,false,false);
					}
					break;
				}
				
			}
			return base.getFieldDef(fieldId);	
		}

		public override List<Fdef> getAllFields() 
		{
			List<Fdef>   lfd = base.getAllFields();
			
			// Inherited fields are listed first, then testServiceResp.
			lfd.Add(new Fdef((String) "testServiceResp",(PrimitiveType) PrimitiveType.string_,(uint) 12544051,false,false));
			return lfd;	
		}

		/// <summary>
		/// Only XmlAttributeAttribute and ProtoMember are reproduced for this field; every other
		/// attribute kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1: {
					if (fieldId == (int) 12544051) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember((long) 12544051);
						}
						return null;
					}
					break;
				}
				
			}
			return base.getFieldAttribute(fieldId, attributeName);	
		}
				
		/// <summary>
		/// Returns the class id 224103713, matching getClassDef and the ProtoClass attribute on the
		/// class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			
				switch (attributeName) {
					case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract(); 
					case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((long) 224103713); 
					case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); 
					case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetFastTestServiceResp") {Namespace="", IsNullable=false};
				}
			return null;
		}
    }

	/// <remarks/>
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass((long)229627096)]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientDataSourceReq", Namespace="", IsNullable=false)]
	public class GetClientDataSourceReq : ProcessingInfoBase {
		
		/// <summary>
		/// Holds jobId as a ulong; the default 0 is indistinguishable from a set 0 except through
		/// jobIdFieldSpecified.
		/// </summary>
		private ulong jobIdField;
		
		public bool jobIdFieldSpecified;
		
		/// <summary>
		/// int store for clientId, with the same specified-flag pairing as the other fields.
		/// </summary>
		private int clientIdField;
		
		public bool clientIdFieldSpecified;
		
		private int indexServerIdField;
		
		public bool indexServerIdFieldSpecified;
		
		/// <summary>
		/// The only reference-typed field in this message, so it is the only one getFieldValue
		/// replaces with a placeholder when null.
		/// </summary>
		private CvEntitiesMsg.SubClientEntity subcliententityField;
		
		public bool subcliententityFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1996493192)]
		[ProtoMember((int)633272)]
		public ulong jobId {
			get {
				return this.jobIdField;
			}
			// Each of the four setters here raises its own flag; none of them clear the others.
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		
		public bool isjobIdSet {
			get {
				return this.jobIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1996493190)]
		[ProtoMember((int)2438726)]
		public int clientId {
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
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1996493193)]
		[ProtoMember((int)8654512)]
		public int indexServerId {
			get {
				return this.indexServerIdField;
			}
			set {
				this.indexServerIdField = value;
				this.indexServerIdFieldSpecified = true;
			}
		}
		
		public bool isindexServerIdSet {
			get {
				return this.indexServerIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1996493191)]
		[ProtoMember((int)1438126)]
		public CvEntitiesMsg.SubClientEntity subcliententity {
			get {
				return this.subcliententityField;
			}
			set {
				this.subcliententityField = value;
				this.subcliententityFieldSpecified = true;
			}
		}
		
		public bool issubcliententitySet {
			get {
				return this.subcliententityFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef((String) "GetClientDataSourceReq",(String) "EVGuiMsg", 229627096);
		}

		/// <summary>
		/// Two ids share each last digit: 633272 and 8654512 both end in 2, while 2438726 and
		/// 1438126 both end in 6, so each case tests its ids one after another before breaking out.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 2: {
					if (fieldId == (int) 633272) {
						// Value-type fields are boxed; an unset jobId comes back as 0 together
						// with a false result.
						fieldValue = (Object) jobId;
						return jobIdFieldSpecified;
					}
					if (fieldId == (int) 8654512) {
						fieldValue = (Object) indexServerId;
						return indexServerIdFieldSpecified;
					}
					break;
				}
				case 6: {
					if (fieldId == (int) 2438726) {
						fieldValue = (Object) clientId;
						return clientIdFieldSpecified;
					}
					if (fieldId == (int) 1438126) {
						// A null sub-client is reported as a new empty SubClientEntity with false,
						// not stored back, matching the pattern used for ClientEntity fields.
						if (subcliententity == null) {
							fieldValue = new CvEntitiesMsg.SubClientEntity();
							return false;
						} else {
							fieldValue = subcliententity;
						}
						return subcliententityFieldSpecified;
					}
					break;
				}
				
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 2: {
					if (fieldId == (int) 633272) {
						// This is an unboxing cast, so the object must be a boxed ulong exactly; a
						// boxed int or long, such as 5 instead of 5UL, throws
						// InvalidCastException.
						this.jobId = (ulong) fieldValue;
						return;
					}
					if (fieldId == (int) 8654512) {
						// Likewise needs a boxed int; a boxed long or short throws rather than
						// converting.
						this.indexServerId = (int) fieldValue;
						return;
					}
					break;
				}
				case 6: {
					if (fieldId == (int) 2438726) {
						this.clientId = (int) fieldValue;
						return;
					}
					if (fieldId == (int) 1438126) {
						// Any object that is not a SubClientEntity throws on the cast; null is
						// accepted and marks the field specified.
						this.subcliententity = (CvEntitiesMsg.SubClientEntity) fieldValue;
						return;
					}
					break;
				}
				
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				
				// These four names map to the ids that the digit switches elsewhere in this class
				// recognise.
				case "jobId": return (int) 633272;
				
				case "clientId": return (int) 2438726;
				
				case "indexServerId": return (int) 8654512;
				
				case "subcliententity": return (int) 1438126;
				
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2: {
					if (fieldId == (int) 633272) {
						// jobId is described as PrimitiveType.ulong_ and indexServerId as int_,
						// matching their C# types.
						return new Fdef((String) "jobId",(PrimitiveType) PrimitiveType.ulong_,(uint) 633272,false,false);
					}
					if (fieldId == (int) 8654512) {
						return new Fdef((String) "indexServerId",(PrimitiveType) PrimitiveType.int_,(uint) 8654512,false,false);
					}
					break;
				}
				case 6: {
					if (fieldId == (int) 2438726) {
						return new Fdef((String) "clientId",(PrimitiveType) PrimitiveType.int_,(uint) 2438726,false,false);
					}
					if (fieldId == (int) 1438126) {
						return new Fdef((String) "subcliententity",(PrimitiveType) PrimitiveType.class_,(uint) 1438126,false,false);
					}
					break;
				}
				
			}
			return base.getFieldDef(fieldId);	
		}

		/// <summary>
		/// Appends jobId, clientId, indexServerId and subcliententity after the inherited fields,
		/// in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() 
		{
			List<Fdef>   lfd = base.getAllFields();
			
			lfd.Add(new Fdef((String) "jobId",(PrimitiveType) PrimitiveType.ulong_,(uint) 633272,false,false));
			
			lfd.Add(new Fdef((String) "clientId",(PrimitiveType) PrimitiveType.int_,(uint) 2438726,false,false));
			
			lfd.Add(new Fdef((String) "indexServerId",(PrimitiveType) PrimitiveType.int_,(uint) 8654512,false,false));
			
			lfd.Add(new Fdef((String) "subcliententity",(PrimitiveType) PrimitiveType.class_,(uint) 1438126,false,false));
			return lfd;	
		}

		/// <summary>
		/// The three scalar fields answer XmlAttributeAttribute, while subcliententity answers
		/// XmlElementAttribute, so the same query gives different results depending on the id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2: {
					if (fieldId == (int) 633272) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember((long) 633272);
						}
						return null;
					}
					if (fieldId == (int) 8654512) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember((long) 8654512);
						}
						return null;
					}
					break;
				}
				case 6: {
					if (fieldId == (int) 2438726) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember((long) 2438726);
						}
						return null;
					}
					// Asking this field for XmlAttributeAttribute returns null because it is
					// declared as an element.
					if (fieldId == (int) 1438126) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember((long) 1438126);
						}
						return null;
					}
					break;
				}
				
			}
			return base.getFieldAttribute(fieldId, attributeName);	
		}
				
		/// <summary>
		/// No StoredProcedureAttribute case is listed, so that query returns null, as do all other
		/// unlisted kinds.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			
				switch (attributeName) {
					case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract(); 
					case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((long) 229627096); 
					case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); 
					case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientDataSourceReq") {Namespace="", IsNullable=false};
				}
			return null;
		}
    }
}
