/*
 * Three serializable message classes, each holding optional fields, where every field is paired
 * with a flag that its public setter raises. Each class also implements a lookup API. Generic code
 * can use it to read and write a field by numeric id, map a property name to its id, and rebuild
 * the field's type descriptor and the attributes declared on it. Field ids are dispatched first on
 * `id % 10` and then compared exactly. Ids that don't match fall through to `ProcessingInfoBase`.
 * `FirewallTPPM` nests a `FirewallTPPMProxyInformation` through `proxyInformation`, and
 * `FWTrivialConfig` holds two `FirewallTrivialDetails` values.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using CvEntitiesMsg;
namespace AppMsg {
	/// <summary>
	/// Carries two optional `FirewallTrivialDetails` values. The id 508085658 in `ProtoClass` is
	/// repeated in `getClassDef` and `getClassAttribute`, so changing it means changing all three
	/// places.
	/// </summary>
	[Serializable][ProtoContract][ProtoClass(508085658)][XmlRoot("App_FWTrivialConfig", Namespace="", IsNullable=false)]public class FWTrivialConfig : ProcessingInfoBase {
		/// <summary>
		/// Each backing field has a companion flag that is true once the matching property setter
		/// has run, even if null was assigned. The flag separates "never set" from "set to null".
		/// </summary>
		private FirewallTrivialDetails firewallTrivialDetailsCSField;
		private bool firewallTrivialDetailsCSFieldSpecified;
		private FirewallTrivialDetails firewallTrivialDetailsMAField;
		private bool firewallTrivialDetailsMAFieldSpecified;

		[Text(text="Trivial Network Details of CommServe")]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36308540L)]
		[ProtoMember(2238217L)]
		public FirewallTrivialDetails firewallTrivialDetailsCS {
			get {
				return this.firewallTrivialDetailsCSField;
			}
			// Assigning null still marks the field as specified. Nothing in this class resets the
			// flag to false afterwards.
			set {
				this.firewallTrivialDetailsCSField = value;
				this.firewallTrivialDetailsCSFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so assigning this property has no effect. The flag can only be
		/// raised by assigning `firewallTrivialDetailsCS`.
		/// </summary>
		public bool isfirewallTrivialDetailsCSSet {
			get {
				return this.firewallTrivialDetailsCSFieldSpecified;
			}
			set {
			}
		}
		[Text(text="Trivial Network Details of MediaAgent")]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36308541L)]
		[ProtoMember(2238509L)]
		public FirewallTrivialDetails firewallTrivialDetailsMA {
			get {
				return this.firewallTrivialDetailsMAField;
			}
			set {
				this.firewallTrivialDetailsMAField = value;
				this.firewallTrivialDetailsMAFieldSpecified = true;
			}
		}
		public bool isfirewallTrivialDetailsMASet {
			get {
				return this.firewallTrivialDetailsMAFieldSpecified;
			}
			set {
			}
		}
		#region rrmsg
		/// <summary>
		/// Returns the class name, its namespace and the same id as the `ProtoClass` attribute on
		/// the class.
		/// </summary>
		public override Cdef getClassDef() {
			
			return new Cdef("FWTrivialConfig", "AppMsg", 508085658);
		}
		
		/// <summary>
		/// Dispatches on the last decimal digit before comparing the exact id. For example, 2238217
		/// % 10 = 7 selects case 7, and 2238509 % 10 = 9 selects case 9. An id such as 2238227
		/// reaches case 7, fails the exact compare, and goes to the base class. A negative id gives
		/// a negative remainder in C#, so it matches no case and also reaches the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%(10)) {
				case(7):
					if (fieldId == 2238217) {
						// A null field yields a new empty instance and false, so callers always
						// get a non-null object. That instance is not stored back on this message.
						if (this.firewallTrivialDetailsCS == null) {
							fieldValue = new FirewallTrivialDetails();
							return false;
						}
						
						fieldValue = this.firewallTrivialDetailsCS;
						// A non-null value is returned with its specified flag, which is true in
						// practice because only the setter can store a non-null value.
						return this.firewallTrivialDetailsCSFieldSpecified;
					}
					
					break;
				case(9):
					if (fieldId == 2238509) {
						if (this.firewallTrivialDetailsMA == null) {
							fieldValue = new FirewallTrivialDetails();
							return false;
						}
						
						fieldValue = this.firewallTrivialDetailsMA;
						return this.firewallTrivialDetailsMAFieldSpecified;
					}
					
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Goes through the public properties, so the specified flag is raised here too, including
		/// when `fieldValue` is null. A value of another type throws `InvalidCastException` at the
		/// cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % (10)) {
				case(7):
					if (fieldId == 2238217) {
						this.firewallTrivialDetailsCS = ((FirewallTrivialDetails)(fieldValue));
						return;
					}
					
					break;
				case(9):
					if (fieldId == 2238509) {
						this.firewallTrivialDetailsMA = ((FirewallTrivialDetails)(fieldValue));
						return;
					}
					
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Neither field is a map, so the empty switch always passes the call to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % (10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// There is no list field here, so this returns null for every id, without asking the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % (10)) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % (10)) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % (10)) {
			}
			return null;
		}

		/// <summary>
		/// The switch is case-sensitive, so names must match the property names exactly. Any other
		/// name is looked up by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case("firewallTrivialDetailsCS"):
					return 2238217;
				case("firewallTrivialDetailsMA"):
					return 2238509;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds the same descriptors that `getAllFields` adds. Keep both in step with
		/// `getNameToFieldId` when adding a field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % (10)) {
				case(7):
					if (fieldId == 2238217) {
						return new Fdef("firewallTrivialDetailsCS", PrimitiveType.class_, 2238217, false, false);
					}
					
					break;
				case(9):
					if (fieldId == 2238509) {
						return new Fdef("firewallTrivialDetailsMA", PrimitiveType.class_, 2238509, false, false);
					}
					
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's fields, so inherited fields
		/// come first.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> ret = base.getAllFields();
			ret.Add(new Fdef("firewallTrivialDetailsCS", PrimitiveType.class_, 2238217, false, false));
			ret.Add(new Fdef("firewallTrivialDetailsMA", PrimitiveType.class_, 2238509, false, false));
			return ret;
		}
		
		/// <summary>
		/// Rebuilds, as new objects, the attributes declared on each property. For a known id, an
		/// attribute kind not declared on that property returns null rather than being passed to
		/// the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % (10)) {
				case(7):
					if (fieldId == 2238217) {
						switch (attributeName) {
							case(AttributeEnum.TextAttribute):
								return new TextAttribute {text="Trivial Network Details of CommServe"};
							case(AttributeEnum.XmlElementAttribute):
								return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case(AttributeEnum.LocaleMsgAttribute):
								return new LocaleMsgAttribute {messageId=36308540L};
							case(AttributeEnum.ProtoMember):
								return new ProtoMember(2238217L);
						}
						return null;
					}
					
					break;
				case(9):
					if (fieldId == 2238509) {
						switch (attributeName) {
							case(AttributeEnum.TextAttribute):
								return new TextAttribute {text="Trivial Network Details of MediaAgent"};
							case(AttributeEnum.XmlElementAttribute):
								return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case(AttributeEnum.LocaleMsgAttribute):
								return new LocaleMsgAttribute {messageId=36308541L};
							case(AttributeEnum.ProtoMember):
								return new ProtoMember(2238509L);
						}
						return null;
					}
					
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class-level attributes. Any other kind returns null, with no base-class
		/// fallback.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case(AttributeEnum.ProtoContract):
					return new ProtoContract();
				case(AttributeEnum.ProtoClass):
					return new ProtoClass(508085658L);
				case(AttributeEnum.SerializableAttribute):
					return new System.SerializableAttribute();
				case(AttributeEnum.XmlRootAttribute):
					return new XmlRootAttribute("App_FWTrivialConfig") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		#endregion
	}

	/// <summary>
	/// Describes a proxy: one entity, a port number and a list of further proxy entities. It is
	/// nested inside `FirewallTPPM.proxyInformation`.
	/// </summary>
	[Serializable][ProtoContract][ProtoClass(508742295)][XmlRoot("App_FirewallTPPMProxyInformation", Namespace="", IsNullable=false)]public class FirewallTPPMProxyInformation : ProcessingInfoBase {
		private CvEntitiesMsg.GenericEntity proxyEntityField;
		private bool proxyEntityFieldSpecified;
		/// <summary>
		/// A value-type field, so an unset port reads as 0. Only `portNumberFieldSpecified` tells
		/// whether 0 was actually assigned.
		/// </summary>
		private Int32 portNumberField;
		private bool portNumberFieldSpecified;
		/// <summary>
		/// The setter stores the list reference it is given. Later changes to that list through
		/// another reference are visible here.
		/// </summary>
		private List<CvEntitiesMsg.GenericEntity> adProxyListField;
		private bool adProxyListFieldSpecified;

		/// <summary>
		/// The comparer name is only recorded as metadata. `getFieldAttribute` hands it out as a
		/// `CustomComparerAttribute` for this field.
		/// </summary>
		[Text(text="Proxy Entity")]
		[CustomComparer(functionName="GenericEntityComparer")]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36308542L)]
		[ProtoMember(13668337L)]
		public CvEntitiesMsg.GenericEntity proxyEntity {
			get {
				return this.proxyEntityField;
			}
			set {
				this.proxyEntityField = value;
				this.proxyEntityFieldSpecified = true;
			}
		}
		public bool isproxyEntitySet {
			get {
				return this.proxyEntityFieldSpecified;
			}
			set {
			}
		}
		[Text(text="Port Number")]
		[XmlAttribute]
		[LocaleMsg(messageId=36308543L)]
		[ProtoMember(2374442L)]
		public Int32 portNumber {
			get {
				return this.portNumberField;
			}
			set {
				this.portNumberField = value;
				this.portNumberFieldSpecified = true;
			}
		}
		public bool isportNumberSet {
			get {
				return this.portNumberFieldSpecified;
			}
			set {
			}
		}
		[XmlElement("adProxyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
		[LocaleMsg(messageId=36314308L)]
		[ProtoMember(6755145L)]
		public List<CvEntitiesMsg.GenericEntity> adProxyList {
			get {
				return this.adProxyListField;
			}
			set {
				this.adProxyListField = value;
				this.adProxyListFieldSpecified = true;
			}
		}
		public bool isadProxyListSet {
			get {
				return this.adProxyListFieldSpecified;
			}
			set {
			}
		}
		#region rrmsg
		public override Cdef getClassDef() {
			
			return new Cdef("FirewallTPPMProxyInformation", "AppMsg", 508742295);
		}
		
		/// <summary>
		/// The ids here dispatch as 2374442 % 10 = 2, 6755145 % 10 = 5 and 13668337 % 10 = 7. Each
		/// case then checks the full id.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%(10)) {
				case(2):
					if (fieldId == 2374442) {
						// `portNumber` is boxed without a null check. An unset port yields 0
						// together with false.
						fieldValue = this.portNumber;
						return this.portNumberFieldSpecified;
					}
					
					break;
				case(5):
					if (fieldId == 6755145) {
						// A null list yields a new empty list and false. Adding items to that list
						// does not change this message, because the list is never assigned to the
						// field.
						if (this.adProxyList == null) {
							fieldValue = new List<CvEntitiesMsg.GenericEntity>();
							return false;
						}
						
						fieldValue = this.adProxyList;
						return this.adProxyListFieldSpecified;
					}
					
					break;
				case(7):
					if (fieldId == 13668337) {
						if (this.proxyEntity == null) {
							fieldValue = new CvEntitiesMsg.GenericEntity();
							return false;
						}
						
						fieldValue = this.proxyEntity;
						return this.proxyEntityFieldSpecified;
					}
					
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % (10)) {
				case(2):
					if (fieldId == 2374442) {
						// Unboxing needs a boxed `Int32`. A null `fieldValue` throws
						// `NullReferenceException`, and a boxed long or short throws
						// `InvalidCastException`.
						this.portNumber = ((Int32)(fieldValue));
						return;
					}
					
					break;
				case(5):
					if (fieldId == 6755145) {
						// Replaces the whole list rather than appending to it.
						this.adProxyList = ((List<CvEntitiesMsg.GenericEntity>)(fieldValue));
						return;
					}
					
					break;
				case(7):
					if (fieldId == 13668337) {
						this.proxyEntity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
						return;
					}
					
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % (10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// For `adProxyList`, returns a new `GenericEntity`, the element type also named in its
		/// `ListAttribute`, so generic code can create an item for that list. Every other id gets
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % (10)) {
				case(5):
					if (fieldId == 6755145) {
						return new CvEntitiesMsg.GenericEntity();
					}
					
					break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % (10)) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % (10)) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case("proxyEntity"):
					return 13668337;
				case("portNumber"):
					return 2374442;
				case("adProxyList"):
					return 6755145;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % (10)) {
				case(2):
					if (fieldId == 2374442) {
						return new Fdef("portNumber", PrimitiveType.int_, 2374442, false, false);
					}
					
					break;
				case(5):
					if (fieldId == 6755145) {
						// The fourth `Fdef` argument is true only here, for the one `List` field
						// in this class.
						return new Fdef("adProxyList", PrimitiveType.class_, 6755145, true, false);
					}
					
					break;
				case(7):
					if (fieldId == 13668337) {
						return new Fdef("proxyEntity", PrimitiveType.class_, 13668337, false, false);
					}
					
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The fields are appended in the order `portNumber`, `proxyEntity`, `adProxyList`, which
		/// differs from the declaration order. Each entry must match what `getFieldDef` returns for
		/// the same id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> ret = base.getAllFields();
			ret.Add(new Fdef("portNumber", PrimitiveType.int_, 2374442, false, false));
			ret.Add(new Fdef("proxyEntity", PrimitiveType.class_, 13668337, false, false));
			ret.Add(new Fdef("adProxyList", PrimitiveType.class_, 6755145, true, false));
			return ret;
		}
		
		/// <summary>
		/// The attribute sets differ by field. `portNumber` is an XML attribute, the other two are
		/// XML elements, and `adProxyList` has no `TextAttribute`. So asking for its
		/// `TextAttribute` returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % (10)) {
				case(2):
					if (fieldId == 2374442) {
						switch (attributeName) {
							case(AttributeEnum.TextAttribute):
								return new TextAttribute {text="Port Number"};
							case(AttributeEnum.XmlAttributeAttribute):
								return new XmlAttributeAttribute();
							case(AttributeEnum.LocaleMsgAttribute):
								return new LocaleMsgAttribute {messageId=36308543L};
							case(AttributeEnum.ProtoMember):
								return new ProtoMember(2374442L);
						}
						return null;
					}
					
					break;
				case(5):
					if (fieldId == 6755145) {
						switch (attributeName) {
							case(AttributeEnum.XmlElementAttribute):
								// Unlike the other element fields, this one passes the explicit
								// element name "adProxyList", matching the `XmlElement` on the
								// property.
								return new XmlElementAttribute("adProxyList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case(AttributeEnum.ListAttribute):
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
							case(AttributeEnum.LocaleMsgAttribute):
								return new LocaleMsgAttribute {messageId=36314308L};
							case(AttributeEnum.ProtoMember):
								return new ProtoMember(6755145L);
						}
						return null;
					}
					
					break;
				case(7):
					if (fieldId == 13668337) {
						switch (attributeName) {
							case(AttributeEnum.TextAttribute):
								return new TextAttribute {text="Proxy Entity"};
							case(AttributeEnum.CustomComparerAttribute):
								return new CustomComparerAttribute {functionName="GenericEntityComparer"};
							case(AttributeEnum.XmlElementAttribute):
								return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case(AttributeEnum.LocaleMsgAttribute):
								return new LocaleMsgAttribute {messageId=36308542L};
							case(AttributeEnum.ProtoMember):
								return new ProtoMember(13668337L);
						}
						return null;
					}
					
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns the class-level attributes with id 508742295, the same value as `getClassDef`.
		/// Unknown kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case(AttributeEnum.ProtoContract):
					return new ProtoContract();
				case(AttributeEnum.ProtoClass):
					return new ProtoClass(508742295L);
				case(AttributeEnum.SerializableAttribute):
					return new System.SerializableAttribute();
				case(AttributeEnum.XmlRootAttribute):
					return new XmlRootAttribute("App_FirewallTPPMProxyInformation") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		#endregion
	}

	/// <summary>
	/// Holds an enable flag, a `TPPMType` value and optional proxy details. It is the outer message
	/// that owns a `FirewallTPPMProxyInformation`.
	/// </summary>
	[Serializable][ProtoContract][ProtoClass(509720217)][XmlRoot("App_FirewallTPPM", Namespace="", IsNullable=false)]public class FirewallTPPM : ProcessingInfoBase {
		/// <summary>
		/// `enable` and `tppmType` are value types. When unset they read as false and as the enum's
		/// zero value, so their specified flags are the only sign of assignment.
		/// </summary>
		private Boolean enableField;
		private bool enableFieldSpecified;
		private TPPMType tppmTypeField;
		private bool tppmTypeFieldSpecified;
		private FirewallTPPMProxyInformation proxyInformationField;
		private bool proxyInformationFieldSpecified;

		[Text(text="Enable")]
		[XmlAttribute]
		[LocaleMsg(messageId=36308546L)]
		[ProtoMember(9774467L)]
		public Boolean enable {
			get {
				return this.enableField;
			}
			set {
				this.enableField = value;
				this.enableFieldSpecified = true;
			}
		}
		public bool isenableSet {
			get {
				return this.enableFieldSpecified;
			}
			set {
			}
		}
		[Text(text="TPPM Type")]
		[XmlAttribute]
		[LocaleMsg(messageId=36308544L)]
		[ProtoMember(592979L)]
		public TPPMType tppmType {
			get {
				return this.tppmTypeField;
			}
			set {
				this.tppmTypeField = value;
				this.tppmTypeFieldSpecified = true;
			}
		}
		public bool istppmTypeSet {
			get {
				return this.tppmTypeFieldSpecified;
			}
			set {
			}
		}
		[Text(text="Proxy Information")]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36308545L)]
		[ProtoMember(13836766L)]
		public FirewallTPPMProxyInformation proxyInformation {
			get {
				return this.proxyInformationField;
			}
			set {
				this.proxyInformationField = value;
				this.proxyInformationFieldSpecified = true;
			}
		}
		public bool isproxyInformationSet {
			get {
				return this.proxyInformationFieldSpecified;
			}
			set {
			}
		}
		#region rrmsg
		public override Cdef getClassDef() {
			
			return new Cdef("FirewallTPPM", "AppMsg", 509720217);
		}
		
		/// <summary>
		/// The ids dispatch as 13836766 % 10 = 6, 9774467 % 10 = 7 and 592979 % 10 = 9. No two
		/// fields here share a remainder, so each case holds one exact check.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%(10)) {
				case(6):
					if (fieldId == 13836766) {
						// A null `proxyInformation` yields a new `FirewallTPPMProxyInformation`
						// whose own specified flags are all false, and the call returns false.
						if (this.proxyInformation == null) {
							fieldValue = new FirewallTPPMProxyInformation();
							return false;
						}
						
						fieldValue = this.proxyInformation;
						return this.proxyInformationFieldSpecified;
					}
					
					break;
				case(7):
					if (fieldId == 9774467) {
						// `enable` and `tppmType` are boxed directly, with no null check. An unset
						// field returns its default value with false.
						fieldValue = this.enable;
						return this.enableFieldSpecified;
					}
					
					break;
				case(9):
					if (fieldId == 592979) {
						fieldValue = this.tppmType;
						return this.tppmTypeFieldSpecified;
					}
					
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % (10)) {
				case(6):
					if (fieldId == 13836766) {
						// Assigning null is accepted and still marks `proxyInformation` as
						// specified.
						this.proxyInformation = ((FirewallTPPMProxyInformation)(fieldValue));
						return;
					}
					
					break;
				case(7):
					if (fieldId == 9774467) {
						// `fieldValue` must be a boxed `Boolean`. Null throws
						// `NullReferenceException`, and another boxed type throws
						// `InvalidCastException`.
						this.enable = ((Boolean)(fieldValue));
						return;
					}
					
					break;
				case(9):
					if (fieldId == 592979) {
						this.tppmType = ((TPPMType)(fieldValue));
						return;
					}
					
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % (10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No field here is a list or map, so this and the two map-instance methods below return
		/// null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % (10)) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % (10)) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % (10)) {
			}
			return null;
		}

		/// <summary>
		/// Maps the three property names to their ids. Names not listed here are resolved by the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case("enable"):
					return 9774467;
				case("tppmType"):
					return 592979;
				case("proxyInformation"):
					return 13836766;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % (10)) {
				case(6):
					if (fieldId == 13836766) {
						return new Fdef("proxyInformation", PrimitiveType.class_, 13836766, false, false);
					}
					
					break;
				case(7):
					if (fieldId == 9774467) {
						return new Fdef("enable", PrimitiveType.boolean_, 9774467, false, false);
					}
					
					break;
				case(9):
					if (fieldId == 592979) {
						// The fifth `Fdef` argument is true only for this enum-typed field. Every
						// other descriptor in the file passes false there.
						return new Fdef("tppmType", PrimitiveType.enum_, 592979, false, true);
					}
					
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends `enable`, `tppmType` and `proxyInformation` after the inherited fields, using
		/// the same descriptors as `getFieldDef`.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> ret = base.getAllFields();
			ret.Add(new Fdef("enable", PrimitiveType.boolean_, 9774467, false, false));
			ret.Add(new Fdef("tppmType", PrimitiveType.enum_, 592979, false, true));
			ret.Add(new Fdef("proxyInformation", PrimitiveType.class_, 13836766, false, false));
			return ret;
		}
		
		/// <summary>
		/// For each known id, returns a new copy of an attribute declared on that property, or null
		/// for any attribute kind it lacks. Ids that don't match go to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % (10)) {
				case(6):
					if (fieldId == 13836766) {
						switch (attributeName) {
							case(AttributeEnum.TextAttribute):
								return new TextAttribute {text="Proxy Information"};
							case(AttributeEnum.XmlElementAttribute):
								return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case(AttributeEnum.LocaleMsgAttribute):
								return new LocaleMsgAttribute {messageId=36308545L};
							case(AttributeEnum.ProtoMember):
								return new ProtoMember(13836766L);
						}
						return null;
					}
					
					break;
				case(7):
					if (fieldId == 9774467) {
						switch (attributeName) {
							case(AttributeEnum.TextAttribute):
								return new TextAttribute {text="Enable"};
							case(AttributeEnum.XmlAttributeAttribute):
								return new XmlAttributeAttribute();
							case(AttributeEnum.LocaleMsgAttribute):
								return new LocaleMsgAttribute {messageId=36308546L};
							case(AttributeEnum.ProtoMember):
								return new ProtoMember(9774467L);
						}
						return null;
					}
					
					break;
				case(9):
					if (fieldId == 592979) {
						switch (attributeName) {
							case(AttributeEnum.TextAttribute):
								return new TextAttribute {text="TPPM Type"};
							case(AttributeEnum.XmlAttributeAttribute):
								return new XmlAttributeAttribute();
							case(AttributeEnum.LocaleMsgAttribute):
								return new LocaleMsgAttribute {messageId=36308544L};
							case(AttributeEnum.ProtoMember):
								return new ProtoMember(592979L);
						}
						return null;
					}
					
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns the class attributes with id 509720217, matching `getClassDef`. Every other
		/// attribute kind yields null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case(AttributeEnum.ProtoContract):
					return new ProtoContract();
				case(AttributeEnum.ProtoClass):
					return new ProtoClass(509720217L);
				case(AttributeEnum.SerializableAttribute):
					return new System.SerializableAttribute();
				case(AttributeEnum.XmlRootAttribute):
					return new XmlRootAttribute("App_FirewallTPPM") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		#endregion
	}
}
