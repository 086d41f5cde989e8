/*
 * Holds four optional connection settings, two strings and two ints, each with a flag that records
 * whether its setter ran. Field-id lookups use a two-step switch, first on the id's last decimal
 * digit and then on the exact id. In this class each of the digits 2, 7, 8 and 9 maps to exactly
 * one field. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must list the same
 * name and id pairs. Ids that do not match go to ProcessingInfoBase, except in getElementInstance,
 * the map-instance lookups and getClassAttribute, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(507470260L)]
	[XmlRoot("App_JobOptionsRFCDetails", Namespace = "", IsNullable = false)]
	public class JobOptionsRFCDetails : ProcessingInfoBase
	{
		private string clientName_RFCServerField;
		/// <summary>
		/// Each Specified flag is set only by its property's setter and is needed to tell an unset
		/// value from one set to its default.
		/// </summary>
		private bool clientName_RFCServerFieldSpecified;

		private int cvdPort_RFCServerField;
		/// <summary>
		/// An unset port reads 0, the same as a port explicitly set to 0, so only this flag
		/// separates the two cases.
		/// </summary>
		private bool cvdPort_RFCServerFieldSpecified;

		private string hostName_RFCServerField;
		private bool hostName_RFCServerFieldSpecified;

		private int evmgrcPort_RFCServerField;
		private bool evmgrcPort_RFCServerFieldSpecified;

		[XmlAttribute()]
		[ProtoMember(15283369L)]
		public string clientName_RFCServer {
			get {
				return this.clientName_RFCServerField;
			}
			set {
				this.clientName_RFCServerField = value;
				this.clientName_RFCServerFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter means assigning here leaves the flag unchanged.
		/// </summary>
		public bool isclientName_RFCServerSet {
			get {
				return clientName_RFCServerFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Declares a default of 0, which matches the value an int field holds before any
		/// assignment.
		/// </summary>
		[XmlAttribute()]
		[DefaultValue(defaultValue = 0)]
		[ProtoMember(15041317L)]
		public int cvdPort_RFCServer {
			get {
				return this.cvdPort_RFCServerField;
			}
			set {
				this.cvdPort_RFCServerField = value;
				this.cvdPort_RFCServerFieldSpecified = true;
			}
		}

		/// <summary>
		/// Returns the flag set by the cvdPort_RFCServer setter; assigning here does nothing.
		/// </summary>
		public bool iscvdPort_RFCServerSet {
			get {
				return cvdPort_RFCServerFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute()]
		[ProtoMember(6041542L)]
		public string hostName_RFCServer {
			get {
				return this.hostName_RFCServerField;
			}
			set {
				this.hostName_RFCServerField = value;
				this.hostName_RFCServerFieldSpecified = true;
			}
		}

		public bool ishostName_RFCServerSet {
			get {
				return hostName_RFCServerFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute()]
		[DefaultValue(defaultValue = 0)]
		[ProtoMember(15336208L)]
		public int evmgrcPort_RFCServer {
			get {
				return this.evmgrcPort_RFCServerField;
			}
			set {
				this.evmgrcPort_RFCServerField = value;
				this.evmgrcPort_RFCServerFieldSpecified = true;
			}
		}

		public bool isevmgrcPort_RFCServerSet {
			get {
				return evmgrcPort_RFCServerFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("JobOptionsRFCDetails", "AppMsg", 507470260);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Worked ids: 6041542 % 10 = 2, 15041317 % 10 = 7, 15336208 % 10 = 8, 15283369 % 10 =
			// 9. Adding a field whose id ends in one of these digits means adding a second exact
			// test inside that case.
			switch (fieldId % 10) {
				case 2: 
					if (fieldId == 6041542) {
						// Unlike the list fields elsewhere, a null string is passed through as
						// null, with whatever the flag holds.
						fieldValue = this.hostName_RFCServer;
						return this.hostName_RFCServerFieldSpecified;
					}
					break;
				case 7: 
					if (fieldId == 15041317) {
						// The int is boxed into fieldValue. When the field was never set, this
						// yields 0 and false.
						fieldValue = this.cvdPort_RFCServer;
						return this.cvdPort_RFCServerFieldSpecified;
					}
					break;
				case 8: 
					if (fieldId == 15336208) {
						fieldValue = this.evmgrcPort_RFCServer;
						return this.evmgrcPort_RFCServerFieldSpecified;
					}
					break;
				case 9: 
					if (fieldId == 15283369) {
						fieldValue = this.clientName_RFCServer;
						return this.clientName_RFCServerFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 2: 
					if (fieldId == 6041542) {
						// Null is accepted and marks the field as set; a non-string throws
						// InvalidCastException.
						this.hostName_RFCServer = (string)fieldValue;
						return;
					}
					break;
				case 7: 
					if (fieldId == 15041317) {
						// Unboxing requires a boxed int exactly. Null throws
						// NullReferenceException, and a boxed long or short throws
						// InvalidCastException.
						this.cvdPort_RFCServer = (int)fieldValue;
						return;
					}
					break;
				case 8: 
					if (fieldId == 15336208) {
						this.evmgrcPort_RFCServer = (int)fieldValue;
						return;
					}
					break;
				case 9: 
					if (fieldId == 15283369) {
						this.clientName_RFCServer = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No field here is a map, so every id goes to the base class.
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Names are matched case-sensitively; any other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "clientName_RFCServer":
				return 15283369;
				case "cvdPort_RFCServer":
				return 15041317;
				case "hostName_RFCServer":
				return 6041542;
				case "evmgrcPort_RFCServer":
				return 15336208;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 2: 
					if (fieldId == 6041542) {
						// All four fields pass false as the fourth argument, and the list fields
						// in the other message types pass true there.
						return new Fdef("hostName_RFCServer", PrimitiveType.string_, (uint)fieldId, false, false);
					}
					break;
				case 7: 
					if (fieldId == 15041317) {
						return new Fdef("cvdPort_RFCServer", PrimitiveType.int_, (uint)fieldId, false, false);
					}
					break;
				case 8: 
					if (fieldId == 15336208) {
						return new Fdef("evmgrcPort_RFCServer", PrimitiveType.int_, (uint)fieldId, false, false);
					}
					break;
				case 9: 
					if (fieldId == 15283369) {
						return new Fdef("clientName_RFCServer", PrimitiveType.string_, (uint)fieldId, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> lret = base.getAllFields();
			// Fields are appended after the base class's fields in declaration order, which
			// differs from the order of their ids.
			lret.Add(new Fdef("clientName_RFCServer", PrimitiveType.string_, 15283369U, false, false));
			lret.Add(new Fdef("cvdPort_RFCServer", PrimitiveType.int_, 15041317U, false, false));
			lret.Add(new Fdef("hostName_RFCServer", PrimitiveType.string_, 6041542U, false, false));
			lret.Add(new Fdef("evmgrcPort_RFCServer", PrimitiveType.int_, 15336208U, false, false));
			return lret;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 2: 
					if (fieldId == 6041542) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
							return new ProtoMember(6041542L);
							case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						}
						// The string fields have no DefaultValue entry, so asking for one returns
						// null.
						return null;
					}
					break;
				case 7: 
					if (fieldId == 15041317) {
						switch (attributeName) {
							case AttributeEnum.DefaultValueAttribute:
							// A new attribute object is built on each call, so callers do not
							// share one instance.
							return new DefaultValueAttribute {defaultValue = 0};
							case AttributeEnum.ProtoMember:
							return new ProtoMember(15041317L);
							case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 8: 
					if (fieldId == 15336208) {
						switch (attributeName) {
							case AttributeEnum.DefaultValueAttribute:
							return new DefaultValueAttribute {defaultValue = 0};
							case AttributeEnum.ProtoMember:
							return new ProtoMember(15336208L);
							case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9: 
					if (fieldId == 15283369) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
							return new ProtoMember(15283369L);
							case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				case AttributeEnum.ProtoClass:
				return new ProtoClass(507470260L);
				case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_JobOptionsRFCDetails") {Namespace = "", IsNullable = false};
			}
			// Attribute kinds not listed here give null without consulting the base class.
			return null;
		}
	}
}
