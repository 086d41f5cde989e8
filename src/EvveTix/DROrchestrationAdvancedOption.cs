/*
 * Holds three optional settings as one message: whether to skip disabling a network adapter,
 * whether to power on a VM, and a delay time. The message serializes to XML attributes and to
 * protobuf-style numbered members. Each property setter records that its value was explicitly
 * assigned, and the matching is...Set property reports that flag. Generic code reads, writes and
 * describes fields by numeric id through getNameToFieldId, getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute. Each id lookup switches first on the id's last digit, then
 * compares the full id, and passes any id not declared here to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using CvEntitiesMsg;
using System.Collections.Generic;
using XmlManagedMsg;
//------------------------------------------------------------------------------
//
// ODB:: Auto-generated class JC : DROrchestrationAdvancedOption, Version: 1
//
//------------------------------------------------------------------------------
namespace EvveTix
{
	[Serializable()]
	[ProtoContract]
	[ProtoClass(204276330)]
	[XmlRoot("TMMsg_DROrchestrationAdvancedOption", Namespace = "", IsNullable = false)]
	public partial class DROrchestrationAdvancedOption : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a ...Specified flag that starts false and turns true on
		/// assignment through the property, even when the assigned value equals the default.
		/// </summary>
		private bool skipDisableNetworkAdapterField;
		private bool skipDisableNetworkAdapterFieldSpecified;
		/// <summary>
		/// Starts true to match the DefaultValue of true on powerOnVM, so an untouched instance
		/// reports powerOnVM as true while ispowerOnVMSet stays false.
		/// </summary>
		private bool powerOnVMField = true;
		private bool powerOnVMFieldSpecified;
		private int delayTimeField;
		private bool delayTimeFieldSpecified;

		[XmlAttribute]
		[DefaultValue(defaultValue = false)]
		[LocaleMsg(messageId = 1744835090)]
		[ProtoMember(5147146)]
		public bool skipDisableNetworkAdapter 
		{
			get {
				return skipDisableNetworkAdapterField;
			}
			// Assigning false still marks the field as set, and no member of this class clears the
			// flag afterwards.
			set {
				this.skipDisableNetworkAdapterField = value;
				this.skipDisableNetworkAdapterFieldSpecified = true;
			}
		}
		public bool isskipDisableNetworkAdapterSet 
		{
			get {
				return skipDisableNetworkAdapterFieldSpecified;
			}
			// Assignments to this flag property are discarded, so the flag can only be raised
			// through the value property.
			set {
				// do nothing
			}
		}

		[XmlAttribute]
		[DefaultValue(defaultValue = true)]
		[LocaleMsg(messageId = 1744835092)]
		[ProtoMember(6164347)]
		public bool powerOnVM 
		{
			get {
				return powerOnVMField;
			}
			set {
				this.powerOnVMField = value;
				this.powerOnVMFieldSpecified = true;
			}
		}
		public bool ispowerOnVMSet 
		{
			get {
				return powerOnVMFieldSpecified;
			}
			set {
				// do nothing
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId = 1744835091)]
		[ProtoMember(657136)]
		public int delayTime 
		{
			get {
				return delayTimeField;
			}
			set {
				this.delayTimeField = value;
				this.delayTimeFieldSpecified = true;
			}
		}
		public bool isdelayTimeSet 
		{
			get {
				return delayTimeFieldSpecified;
			}
			set {
				// do nothing
			}
		}
		/**
		* When setFieldValue fails, consider this is not the last derived clas
		* for which we are generating setFieldvalkue() and this
		* sends call to its base class. We are checking for all standard types,
		* on fail, genetaed code calls base.setFieldvalkue() and at last it finds
		* base class
		*/
		// begin getter, setter, serialize, deserialize and getfieldvaluetype
		public override Cdef getClassDef()
		{
			return new Cdef("DROrchestrationAdvancedOption", "EvveTix",204276330);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The switch narrows by last digit first. 5147146 % 10 and 657136 % 10 are both 6, so
			// both ids are tested in case 6, while 6164347 % 10 is 7. The returned bool is the set
			// flag, not the value, so an unassigned skipDisableNetworkAdapter yields fieldValue
			// false and returns false.
			switch(fieldId % 10) {
				case 6:
					if (fieldId==5147146) {
						fieldValue = (System.Object)skipDisableNetworkAdapter;
						return skipDisableNetworkAdapterFieldSpecified;
					}
					if (fieldId==657136) {
						fieldValue = (System.Object)delayTime;
						return delayTimeFieldSpecified;
					}
				// An id with a matching last digit but no matching full id leaves the switch and
				// goes to the base class lookup.
				break;
				case 7:
					if (fieldId==6164347) {
						fieldValue = (System.Object)powerOnVM;
						return powerOnVMFieldSpecified;
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Writes go through the properties, so they also raise the set flags. Unboxing null
			// throws NullReferenceException, and a boxed value of an unrelated type throws
			// InvalidCastException.
			switch(fieldId % 10) {
				case 6:
					if (fieldId==5147146) {
						skipDisableNetworkAdapter = (System.Boolean)fieldValue;
						 return;
					}
					if (fieldId==657136) {
						delayTime = (System.Int32)fieldValue;
						 return;
					}
				break;
				case 7:
					if (fieldId==6164347) {
						powerOnVM = (System.Boolean)fieldValue;
						 return;
					}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// This class has no map fields, so every id is forwarded to the base class.
			switch(fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}
 		public override object getElementInstance(int fieldId)
		{
			// With no list or map fields, this returns null for any id and, unlike the other
			// lookups, does not consult the base class.
			switch(fieldId % 10) {
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10) {
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			// Maps property names to the ids used by the other lookups; unknown names go to the
			// base class.
			switch(fieldName) {
				case "skipDisableNetworkAdapter":
					return 5147146;
				case "powerOnVM":
					return 6164347;
				case "delayTime":
					return 657136;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10) {
				case 6:
					if (fieldId==5147146) {
						return new Fdef("skipDisableNetworkAdapter", PrimitiveType.boolean_, 5147146, false, false);
					}
					if (fieldId==657136) {
						return new Fdef("delayTime", PrimitiveType.int_, 657136, false, false);
					}
				break;
				case 7:
					if (fieldId==6164347) {
						return new Fdef("powerOnVM", PrimitiveType.boolean_, 6164347, false, false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			// Appends this class's three fields after whatever the base class lists.
			List<Fdef> fdl= base.getAllFields();
			fdl.Add(new Fdef("skipDisableNetworkAdapter", PrimitiveType.boolean_, 5147146, false, false));
			fdl.Add(new Fdef("powerOnVM", PrimitiveType.boolean_, 6164347, false, false));
			fdl.Add(new Fdef("delayTime", PrimitiveType.int_, 657136, false, false));
			return fdl;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10) {
				case 6:
					if (fieldId==5147146) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5147146);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute{defaultValue = false};
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId=1744835090};
						}
						// An id that matches but asks for an attribute its property does not
						// declare returns null instead of consulting the base class. delayTime,
						// for example, has no DefaultValueAttribute.
						return null;
					}
					if (fieldId==657136) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId=1744835091};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(657136);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
				break;
				case 7:
					if (fieldId==6164347) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6164347);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute{defaultValue = true};
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId=1744835092};
						}
						return null;
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Returns the attributes found on the class declaration; any other kind yields null
			// without a base call.
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(204276330);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("TMMsg_DROrchestrationAdvancedOption"){ Namespace = "", IsNullable = false};
			}
			return null;
		}
		// end getter, setter, serialize, deserialize and getfieldvaluetype
	} // DROrchestrationAdvancedOption
} // EvveTix
