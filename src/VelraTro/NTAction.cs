using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvDotNetCoreStub;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace VelraTro
{
	/// <summary>
	/// A workflow action message. It holds a workflow entity plus two string fields, assocToken and
	/// inputs, which are written as CDATA.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("CVGui_NTAction", Namespace = "", IsNullable = false)]
    [Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((long)29067164L)]
	public class NTAction : ProcessingInfoBase
	{
		private CvEntitiesMsg.GenericEntity workflowField;
		private string assocTokenField;
		private string inputsField;

        /// <summary>
        /// workflow is written as a child element. The two strings are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember((long)1824703L)]
		[XmlManagedMsg.LocaleMsg(messageId = (long)1962935307)]
		public CvEntitiesMsg.GenericEntity workflow
		{
			get
			{
				return this.workflowField;
			}
			set
			{
				this.workflowField = value;
				this.workflowFieldSpecified = true;
			}
		}

		public bool workflowFieldSpecified;
		/// <summary>
		/// Indicate if field workflow was set
		/// </summary>
		public bool isworkflowSet
		{
			get { return workflowFieldSpecified; }
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[MarkAsCDATA()]
		[Sensitive()]
		[XmlManagedMsg.ProtoMember((long)5251812L)]
		[XmlManagedMsg.LocaleMsg(messageId = (long)1962935309)]
		public string assocToken
		{
			get
			{
				return this.assocTokenField;
			}
			set
			{
				// Any assignment, null included, marks assocToken as specified.
				this.assocTokenField = value;
				this.assocTokenFieldSpecified = true;
			}
		}

		public bool assocTokenFieldSpecified;
		/// <summary>
		/// Indicate if field assocToken was set
		/// </summary>
		public bool isassocTokenSet
		{
			get { return assocTokenFieldSpecified; }
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[MarkAsCDATA()]
		[XmlManagedMsg.ProtoMember((long)7315945L)]
		[XmlManagedMsg.LocaleMsg(messageId = (long)1962935308)]
		public string inputs
		{
			get
			{
				return this.inputsField;
			}
			set
			{
				this.inputsField = value;
				this.inputsFieldSpecified = true;
			}
		}

		public bool inputsFieldSpecified;
		/// <summary>
		/// Indicate if field inputs was set
		/// </summary>
		public bool isinputsSet
		{
			get { return inputsFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Returns all information about this message type
		/// </summary>
		public override Cdef getClassDef() {
		   return new Cdef("NTAction", "VelraTro", 29067164);
		}

		/// <summary>
		/// Returns the field content if found, true if a non null field has been found.
		/// This method is typically called with fieldId obtained from __GetNameToFieldId
		/// fieldValue should contains a boxed basic type or a new instance of a message or a List or a Map
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The three ids end in 2, 3 and 5, so each bucket holds exactly one field.
			switch (fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 5251812)
					{
						fieldValue = this.assocToken;
						return this.assocTokenFieldSpecified;
					}
				} break; 
				case 3:
				{
					if (fieldId == 1824703)
					{
						// A null workflow gives back a new, detached GenericEntity along with
						// false. Changes made to it are not saved unless it is set back.
						if (this.workflow == null)
						{
							fieldValue = new CvEntitiesMsg.GenericEntity();
							return false;
						}
						fieldValue = this.workflow;
						// An entity that is not null but was never assigned through the property
						// reports false.
						return this.workflowFieldSpecified;
					}
				} break; 
				case 5:
				{
					if (fieldId == 7315945)
					{
						fieldValue = this.inputs;
						return this.inputsFieldSpecified;
					}
				} break; 
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		} // getFieldValue

		/// <summary>
		/// Modify a field content, fieldVal should contains a boxed base type
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 5251812)
					{
						this.assocToken = (string)fieldValue;
						return;
					}
				} break; 
				case 3:
				{
					if (fieldId == 1824703)
					{
						// The value must be a GenericEntity or null, otherwise the cast throws.
						this.workflow = (CvEntitiesMsg.GenericEntity)fieldValue;
						return;
					}
				} break; 
				case 5:
				{
					if (fieldId == 7315945)
					{
						this.inputs = (string)fieldValue;
						return;
					}
				} break; 
			}
			base.setFieldValue(fieldId, fieldValue);
		} // setFieldValue

		/// <summary>
		/// Add a map entry to a field content, fieldKeyContent and fieldValueContent should contains a boxed base type or a new instance of a message.
		/// This method is typically called with fieldId obtained from __GetNameToFieldId
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
				{
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				} break;
			}
		} // addMapEntryInField

		/// <summary>
		/// Returns a new instance of an element of this list field.
		/// Returns the boxed basic type or new instance of list element defined by fieldId.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
				{ return null; }
			}
		} // getElementInstance

		/// <summary>
		/// Returns a new instance of a key of a map field.
		/// Returns the boxed basic type or new instance of a map key defined by fieldId.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
				{ return null; }
			}
		} // getMapKeyInstance

		/// <summary>
		/// Returns a new instance of a value of a map field.
		/// Returns the boxed basic type or new instance of map value defined by fieldId.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
				{ return null; }
			}
		} // getMapValueInstance

		/// <summary>
		/// Given a field name string, returns the associated fieldId.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "workflow": return 1824703;
				case "assocToken": return 5251812;
				case "inputs": return 7315945;
			}
			return base.getNameToFieldId(fieldName);
		} // getNameToFieldId

		/// <summary>
		/// Returns a field definition
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					// assocToken and inputs are reported as the cdata_ type rather than string_.
					// This matches the MarkAsCDATA attribute on them.
					if (fieldId == 5251812)
						return new Fdef("assocToken", PrimitiveType.cdata_, 5251812, false, false);
				} break; 
				case 3:
				{
					if (fieldId == 1824703)
						return new Fdef("workflow", PrimitiveType.class_, 1824703, false, false);
				} break; 
				case 5:
				{
					if (fieldId == 7315945)
						return new Fdef("inputs", PrimitiveType.cdata_, 7315945, false, false);
				} break; 
			}
			return base.getFieldDef(fieldId);
		} // getFieldDef

		/// <summary>
		/// Returns all fields definition.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var l = base.getAllFields();
			// These entries have to stay consistent with getFieldDef, including cdata_ for the two
			// string fields.
			l.Add(new Fdef("workflow", PrimitiveType.class_, 1824703, false, false));
			l.Add(new Fdef("assocToken", PrimitiveType.cdata_, 5251812, false, false));
			l.Add(new Fdef("inputs", PrimitiveType.cdata_, 7315945, false, false));
			return l;
		} // getAllFields

		/// <summary>
		/// Get a field custom attribute
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId)
			{
				case 1824703:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1824703);
						default: return null;
					}
				} // case 1824703
				case 5251812:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						// Only assocToken returns the Sensitive attribute. For inputs the answer
						// is null.
						case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();
						case XmlManagedMsg.AttributeEnum.MarkAsCDATAAttribute: return new XmlManagedMsg.MarkAsCDATAAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5251812);
						default: return null;
					}
				} // case 5251812
				case 7315945:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.MarkAsCDATAAttribute: return new XmlManagedMsg.MarkAsCDATAAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7315945);
						default: return null;
					}
				} // case 7315945
				default:
				{
					return base.getFieldAttribute(fieldId, attributeName);
				} // default case
			} // fieldId switch
		} // getFieldAttribute

		/// <summary>
		/// Get a message custom attribute
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoClass: return new ProtoClass(29067164);
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVGui_NTAction"){ Namespace="", IsNullable=false};
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				default: return null;
			}
		} // getClassAttribute

	} // NTAction Class
}// namespace
