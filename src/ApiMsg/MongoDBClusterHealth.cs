/*
 * Describes one cluster's health as two lists (connection checks and member nodes), a
 * configuration object, and a health boolean, each paired with a flag recording whether it was
 * assigned. Property setters are the only place values and flags change. setFieldValue goes
 * through them, so id-based writes mark fields as set exactly like direct assignment. Reads,
 * writes, field definitions and attribute lookups all dispatch on fieldId % 10 and then the exact
 * id, and unknown ids fall through to ProcessingInfoBase. The four field ids must agree across the
 * ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 */
namespace ApiMsg
{
	using System.Xml.Serialization;
	using XmlManagedMsg;

	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass((long) 1979977156)]
	[XmlRoot("Api_MongoDBClusterHealth", Namespace="", IsNullable=false)]
	public class MongoDBClusterHealth : ProcessingInfoBase {
		
		private System.Collections.Generic.List<MongoDBConnectionHealth> connectionHealthField;
		
		/// <summary>
		/// The four specified flags below each turn true on the first assignment to their property,
		/// null included, and are never cleared here. Mutating a list obtained from a getter does
		/// not touch them.
		/// </summary>
		private bool connectionHealthFieldSpecified;
		
		private System.Collections.Generic.List<MongoDBNodeHealth> membersField;
		
		private bool membersFieldSpecified;
		
		private MongoDBClusterConfig clusterConfigField;
		
		private bool clusterConfigFieldSpecified;
		
		/// <summary>
		/// A plain bool, so an unassigned instance reads false. Only isisHealthySet distinguishes
		/// that default from an explicit false.
		/// </summary>
		private bool isHealthyField;
		
		private bool isHealthyFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("connectionHealth", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("ApiMsg.MongoDBConnectionHealth")]
		[ProtoMember((long) 3100378)]
		public System.Collections.Generic.List<MongoDBConnectionHealth> connectionHealth {
			get {
				return this.connectionHealthField;
			}
			set {
				this.connectionHealthField = value;
				this.connectionHealthFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter on this and the other is...Set properties ignores its value, so the flags are
		/// read-only from outside.
		/// </summary>
		public bool isconnectionHealthSet {
			get {
				return this.connectionHealthFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("members", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("ApiMsg.MongoDBNodeHealth")]
		[ProtoMember((long) 9357593)]
		public System.Collections.Generic.List<MongoDBNodeHealth> members {
			get {
				return this.membersField;
			}
			set {
				this.membersField = value;
				this.membersFieldSpecified = true;
			}
		}
		
		public bool ismembersSet {
			get {
				return this.membersFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// With no element name given, XmlSerializer uses the member name, so the element is still
		/// called clusterConfig.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember((long) 2399708)]
		public MongoDBClusterConfig clusterConfig {
			get {
				return this.clusterConfigField;
			}
			set {
				this.clusterConfigField = value;
				this.clusterConfigFieldSpecified = true;
			}
		}
		
		public bool isclusterConfigSet {
			get {
				return this.clusterConfigFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Serialized as an XML attribute on the cluster element rather than as a child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember((long) 14455059)]
		public bool isHealthy {
			get {
				return this.isHealthyField;
			}
			set {
				this.isHealthyField = value;
				this.isHealthyFieldSpecified = true;
			}
		}
		
		public bool isisHealthySet {
			get {
				return this.isHealthyFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("MongoDBClusterHealth", "ApiMsg", 1979977156);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Bucketing by last digit: 9357593 goes to case 3, both 3100378 and 2399708 go to case
			// 8, and 14455059 goes to case 9. Ids sharing a bucket are then told apart by the
			// exact if checks.
			switch ((fieldId % 10)) {
				case 3:
					if ((fieldId == 9357593)) {
						// A null list or object returns a fresh empty instance that is not stored,
						// plus false, so the caller sees an absent field. A non-null reference
						// always came through the setter, so its flag is true.
						if ((this.members == null)) {
							fieldValue = new System.Collections.Generic.List<MongoDBNodeHealth>();
							return false;
						}
						else {
							fieldValue = this.members;
							return this.membersFieldSpecified;
						}
					}
					break;
				case 8:
					if ((fieldId == 3100378)) {
						if ((this.connectionHealth == null)) {
							fieldValue = new System.Collections.Generic.List<MongoDBConnectionHealth>();
							return false;
						}
						else {
							fieldValue = this.connectionHealth;
							return this.connectionHealthFieldSpecified;
						}
					}
					if ((fieldId == 2399708)) {
						if ((this.clusterConfig == null)) {
							fieldValue = new MongoDBClusterConfig();
							return false;
						}
						else {
							fieldValue = this.clusterConfig;
							return this.clusterConfigFieldSpecified;
						}
					}
					break;
				case 9:
					if ((fieldId == 14455059)) {
						// The bool is handed back even when never assigned, as its default false,
						// and the flag is what tells the caller whether it was actually set.
						fieldValue = this.isHealthy;
						return this.isHealthyFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 3:
					if ((fieldId == 9357593)) {
						// Each branch assigns through the public property so the specified flag is
						// raised. A value of the wrong type makes the cast throw
						// InvalidCastException.
						this.members = ((System.Collections.Generic.List<MongoDBNodeHealth>)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 3100378)) {
						this.connectionHealth = ((System.Collections.Generic.List<MongoDBConnectionHealth>)(fieldValue));
						return;
					}
					if ((fieldId == 2399708)) {
						this.clusterConfig = ((MongoDBClusterConfig)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((fieldId == 14455059)) {
						// Unboxing to bool throws NullReferenceException on null and
						// InvalidCastException on any other boxed type, so callers must pass a
						// boxed bool.
						this.isHealthy = ((bool)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No field here is a map, so every entry goes to the base class.
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Only the two list fields have an element type. clusterConfig and isHealthy, like unknown
		/// ids, return null, and the base class is never asked.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				case 3:
					if ((fieldId == 9357593)) {
						return new MongoDBNodeHealth();
					}
					break;
				case 8:
					if ((fieldId == 3100378)) {
						return new MongoDBConnectionHealth();
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Always null because no field is a map. getMapValueInstance below behaves the same way.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		/// <summary>
		/// Names must match the property names exactly, since string switches in C# are
		/// case-sensitive. Any other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case @"connectionHealth":
					return 3100378;
				case @"members":
					return 9357593;
				case @"clusterConfig":
					return 2399708;
				case @"isHealthy":
					return 14455059;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 3:
					if ((fieldId == 9357593)) {
						// In these definitions the fourth argument is true exactly for the two
						// list-typed fields, members and connectionHealth.
						return new XmlManagedMsg.Fdef(@"members", XmlManagedMsg.PrimitiveType.class_, ((uint)(9357593)), true, false);
					}
					break;
				case 8:
					if ((fieldId == 3100378)) {
						return new XmlManagedMsg.Fdef(@"connectionHealth", XmlManagedMsg.PrimitiveType.class_, ((uint)(3100378)), true, false);
					}
					if ((fieldId == 2399708)) {
						return new XmlManagedMsg.Fdef(@"clusterConfig", XmlManagedMsg.PrimitiveType.class_, ((uint)(2399708)), false, false);
					}
					break;
				case 9:
					if ((fieldId == 14455059)) {
						// isHealthy is the only field here described with boolean_; the other
						// three use class_.
						return new XmlManagedMsg.Fdef(@"isHealthy", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(14455059)), false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> filist = base.getAllFields();
			// Appends after the base class's definitions in this fixed order: isHealthy,
			// connectionHealth, members, clusterConfig. This differs from the property declaration
			// order, so consumers relying on position see this sequence.
			filist.Add(new XmlManagedMsg.Fdef(@"isHealthy", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(14455059)), false, false));
			filist.Add(new XmlManagedMsg.Fdef(@"connectionHealth", XmlManagedMsg.PrimitiveType.class_, ((uint)(3100378)), true, false));
			filist.Add(new XmlManagedMsg.Fdef(@"members", XmlManagedMsg.PrimitiveType.class_, ((uint)(9357593)), true, false));
			filist.Add(new XmlManagedMsg.Fdef(@"clusterConfig", XmlManagedMsg.PrimitiveType.class_, ((uint)(2399708)), false, false));
			return filist;
		}
		
		/// <summary>
		/// Reproduces at runtime the attributes declared on each property. An attribute kind a
		/// known field does not carry yields null, not the base class's result.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 3:
					if ((fieldId == 9357593)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("ApiMsg.MongoDBNodeHealth");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9357593);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("members") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 8:
					if ((fieldId == 3100378)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("ApiMsg.MongoDBConnectionHealth");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3100378);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("connectionHealth") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if ((fieldId == 2399708)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2399708);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// Built without a name, matching the unnamed XmlElement on the
								// clusterConfig property.
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 9:
					if ((fieldId == 14455059)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14455059);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								// Matches the XmlAttribute on isHealthy. Asking this field for an
								// XmlElementAttribute therefore returns null.
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class-level attributes. The ProtoClass id 1979977156 must equal the id in
		/// getClassDef and in the ProtoClass attribute on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1979977156);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_MongoDBClusterHealth") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
