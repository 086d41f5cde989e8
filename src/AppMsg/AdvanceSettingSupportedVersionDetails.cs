/*
 * Serializable message holding a list of VersionDetails, reachable both as an XML element and
 * through an id-based field API. Assigning the list through its property marks it as specified.
 * The get, set, name, definition and attribute lookups handle field id 13248873 and pass every
 * other id or name to ProcessingInfoBase. getAllFields appends this field's definition to the base
 * list, and getElementInstance supplies a new VersionDetails for that id. The class declares no
 * map fields, so the map hooks defer to the base or return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(512935722L)]
	[System.Xml.Serialization.XmlRootAttribute("App_AdvanceSettingSupportedVersionDetails", Namespace="", IsNullable=false)]
	public class AdvanceSettingSupportedVersionDetails : ProcessingInfoBase {
		
		private System.Collections.Generic.List<VersionDetails> supportedVersionsField;
		
		/// <summary>
		/// Set only by the supportedVersions setter and never cleared, so it stays true even after
		/// null is assigned.
		/// </summary>
		private bool supportedVersionsFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("supportedVersions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.VersionDetails")]
		[XmlManagedMsg.LocaleMsg(messageId=36316424L)]
		[XmlManagedMsg.ProtoMember(13248873L)]
		public System.Collections.Generic.List<VersionDetails> supportedVersions {
			get {
				return this.supportedVersionsField;
			}
			set {
				this.supportedVersionsField = value;
				// Any assignment, null included, marks the field as set.
				this.supportedVersionsFieldSpecified = true;
			}
		}
		
		public bool issupportedVersionsSet {
			get { return this.supportedVersionsFieldSpecified; }
			// The assigned value is discarded; the flag changes only through supportedVersions.
			set { }
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AdvanceSettingSupportedVersionDetails", "AppMsg", 512935722);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId)
			{
			
			case 13248873:
				// A null list yields an empty list with a false result, so callers get a usable
				// list and can still tell that nothing was set.
				if (supportedVersions == null)
				{
					fieldValue = new System.Collections.Generic.List<VersionDetails>();
					return false;
				}
				fieldValue = supportedVersions;
				// The backing field is written only by the setter, so a non-null list here always
				// comes with a true flag.
				return supportedVersionsFieldSpecified;
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
			}
			}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
			
			case 13248873:
				{
					// The cast throws InvalidCastException for any other type; null passes through
					// the property and still sets the flag.
					supportedVersions = (System.Collections.Generic.List<VersionDetails>)fieldValue;
					break;
				}
			default:
				{
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
			}
			}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId)
			{
			
			// No map fields exist here, so every id goes to the base class.
			default:
				{
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
				}
			}
			}
		
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId)
			{
			
			case 13248873:
				return new VersionDetails();
			default:
				{
					// Unknown ids return null directly rather than asking the base class.
					return null;
				}
			}
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId)
			{
			
			default:
				{
					return null;
				}
			}
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId)
			{
			
			default:
				{
					return null;
				}
			}
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			
			case "supportedVersions":
				return 13248873;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
			
			case 13248873:
				// Must match the definition appended in getAllFields, or the two lookups would
				// disagree.
				return new XmlManagedMsg.Fdef("supportedVersions", XmlManagedMsg.PrimitiveType.class_, 13248873u, true, false);
			default:
				return base.getFieldDef(fieldId);
			}
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("supportedVersions", XmlManagedMsg.PrimitiveType.class_, 13248873u, true, false));
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
				switch (fieldId)
			{
			case 13248873:
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute("supportedVersions"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.ListAttribute:
					return new XmlManagedMsg.ListAttribute("AppMsg.VersionDetails");
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316424L};
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(13248873L);
				}
				// Attribute kinds not declared on this property give null instead of deferring to
				// the base.
				return null;
			default:
				return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
				switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(512935722L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_AdvanceSettingSupportedVersionDetails") { Namespace = "", IsNullable = false};
			}
			// These cases mirror the attributes on the class declaration; any other kind gives
			// null.
			return null;
		}
		
	}
}
