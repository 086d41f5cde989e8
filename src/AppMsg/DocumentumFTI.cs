/*
 * Holds one FTI entry as a message object with a client reference, a list of path strings and a
 * name, and each property records in a paired flag whether it has been assigned. Besides the
 * attributes used for XML and proto serialization, the class overrides lookup methods that work by
 * numeric field id. getNameToFieldId turns a property name into its id, getFieldDef and
 * getFieldAttribute describe that field, and getFieldValue and setFieldValue read and write it.
 * Every id-keyed method switches on the id's last decimal digit, compares the full id, and passes
 * ids it does not match to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
using SecurityMsg;
namespace AppMsg
{
	/// <summary>
	/// The ProtoClass id 508769096 is repeated in getClassDef and getClassAttribute, so all three
	/// places must keep the same value.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(508769096L)]
	[System.Xml.Serialization.XmlRootAttribute("App_DocumentumFTI", Namespace = "", IsNullable = false)]
	public class DocumentumFTI : global::ProcessingInfoBase
	{
		/// <summary>
		/// Each backing field has a Specified flag that only the property setters turn on. Nothing
		/// in this class clears a flag, so a field stays marked as set even after it is assigned
		/// null.
		/// </summary>
		private CvEntitiesMsg.ClientEntity clientField;
		private bool clientFieldSpecified;
		private System.Collections.Generic.List<string> ftiPathField;
		private bool ftiPathFieldSpecified;
		private string ftiNameField;
		private bool ftiNameFieldSpecified;
		/// <summary>
		/// Any assignment marks client as set, including null, but getFieldValue still reports
		/// false while the value is null.
		/// </summary>
		[XmlManagedMsg.UI(compType = ComponentType.DROPDOWN)]
		[XmlManagedMsg.Text(text = "Client")]
		[XmlManagedMsg.ProtoMember(1242059L)]
		[XmlManagedMsg.LocaleMsg(messageId = 36312752L)]
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.ClientEntity client
		{
		  get
		  {
		    return this.clientField;
		  }
		  set
		  {
		    this.clientField = value;
			 this.clientFieldSpecified=true;
		  }
		}
		/// <summary>
		/// The empty setter discards every value, so the flag changes only through the client
		/// setter or through setFieldValue.
		/// </summary>
		public bool isclientSet
		 {
		  get
		  {
		    return this.clientFieldSpecified;
		  }
		  set
		  {
		  }
		}
		/// <summary>
		/// The setter stores the caller's list reference without copying it, so later changes the
		/// caller makes to that list show through ftiPath.
		/// </summary>
		[XmlManagedMsg.UI(compType = ComponentType.LIST)]
		[XmlManagedMsg.Text(text = "FTI Path")]
		[XmlManagedMsg.ProtoMember(10174496L)]
		[XmlManagedMsg.List("String")]
		[XmlManagedMsg.LocaleMsg(messageId = 36312754L)]
		[System.Xml.Serialization.XmlElementAttribute("ftiPath", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<string> ftiPath
		{
		  get
		  {
		    return this.ftiPathField;
		  }
		  set
		  {
		    this.ftiPathField = value;
			 this.ftiPathFieldSpecified=true;
		  }
		}
		public bool isftiPathSet
		 {
		  get
		  {
		    return this.ftiPathFieldSpecified;
		  }
		  set
		  {
		  }
		}
		/// <summary>
		/// Unlike client and ftiPath, which are elements, ftiName is serialized as an XML
		/// attribute.
		/// </summary>
		[XmlManagedMsg.Text(text = "FTI Name")]
		[XmlManagedMsg.ProtoMember(10114694L)]
		[XmlManagedMsg.LocaleMsg(messageId = 36312753L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string ftiName
		{
		  get
		  {
		    return this.ftiNameField;
		  }
		  set
		  {
		    this.ftiNameField = value;
			 this.ftiNameFieldSpecified=true;
		  }
		}
		public bool isftiNameSet
		 {
		  get
		  {
		    return this.ftiNameFieldSpecified;
		  }
		  set
		  {
		  }
		}
	/// <summary>
	/// Returns the class name, its namespace and the same id that the ProtoClass attribute carries.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("DocumentumFTI","AppMsg",508769096);
	}
	/// <summary>
	/// Returns whether the field was set and writes its current value into fieldValue. For example,
	/// 10114694 % 10 is 4, so only the ftiName branch is tested, and the full-id check rejects any
	/// other id ending in 4.
	/// </summary>
	public override bool getFieldValue(int fieldId,ref object fieldValue)
	{
		switch(fieldId%10)
		{
		case 4:
		{
		if(fieldId == 10114694)
		{
			fieldValue = this.ftiName;
			return this.ftiNameFieldSpecified;
		}
		break;
		}
		case 6:
		{
		if(fieldId == 10174496)
		{
			// A null list produces a fresh empty list and false, even when ftiPath was explicitly
			// set to null, so callers never receive null for this field.
			if(this.ftiPath==null)
			{
				fieldValue=new System.Collections.Generic.List<string>();
				return false;
			}
			fieldValue = this.ftiPath;
			return this.ftiPathFieldSpecified;
		}
		break;
		}
		case 9:
		{
		if(fieldId == 1242059)
		{
			if(this.client==null)
			{
				fieldValue=new CvEntitiesMsg.ClientEntity();
				return false;
			}
			fieldValue = this.client;
			return this.clientFieldSpecified;
		}
		break;
		}
		}
		// This point is reached by ids that fall in a matched bucket but fail the full-id check,
		// and by ids in any other bucket.
		return base.getFieldValue(fieldId,ref fieldValue);
	}
	/// <summary>
	/// Writes go through the property setters, so the Specified flag is set as a side effect. The
	/// cast throws if fieldValue has the wrong type.
	/// </summary>
	public override void setFieldValue(int fieldId,object fieldValue)
	{
		switch(fieldId%10)
		{
		case 4:
		{
		if(fieldId == 10114694)
		{
			this.ftiName = (string)fieldValue;
			return;
		}
		break;
		}
		case 6:
		{
		if(fieldId == 10174496)
		{
			this.ftiPath=(System.Collections.Generic.List<string>)fieldValue;
			return;
		}
		break;
		}
		case 9:
		{
		if(fieldId == 1242059)
		{
			this.client=(CvEntitiesMsg.ClientEntity)fieldValue;
			return;
		}
		break;
		}
		}
		base.setFieldValue(fieldId,fieldValue);
	}
	/// <summary>
	/// The switch is empty because no field here is a map, so every call goes to the base.
	/// </summary>
	public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch(fieldId%10)
		{
		}
		base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
	}
	/// <summary>
	/// Returns null for every id, ftiPath included, and never calls the base.
	/// </summary>
	public override  object getElementInstance(int fieldId)
	{
		switch(fieldId%10)
		{
		}
		return null;
	}
	public override  object getMapKeyInstance(int fieldId)
	{
		switch(fieldId%10)
		{
		}
		return null;
	}
	public override  object getMapValueInstance(int fieldId)
	{
		switch(fieldId%10)
		{
		}
		return null;
	}
	/// <summary>
	/// Names are matched case-sensitively and must equal the property names exactly; any other name
	/// is handed to the base.
	/// </summary>
	public override  int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
		case "client": return 1242059;
		case "ftiPath": return 10174496;
		case "ftiName": return 10114694;
		}
		return base.getNameToFieldId(fieldName);
	}
	/// <summary>
	/// The fourth Fdef argument is true only for ftiPath, the one list field. These Fdef values are
	/// repeated in getAllFields and must stay identical to them.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10)
		{
		case 4:
		{
		if(fieldId == 10114694)
			return new XmlManagedMsg.Fdef("ftiName", PrimitiveType.string_, 10114694, false, false);
		break;
		}
		case 6:
		{
		if(fieldId == 10174496)
			return new XmlManagedMsg.Fdef("ftiPath", PrimitiveType.string_, 10174496, true, false);
		break;
		}
		case 9:
		{
		if(fieldId == 1242059)
			return new XmlManagedMsg.Fdef("client", PrimitiveType.class_, 1242059, false, false);
		break;
		}
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Starts from the base's list and appends this class's three fields after it, so inherited
	/// fields come first.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields()
	{
		System.Collections.Generic.List<Fdef> result= base.getAllFields();
		result.Add(new XmlManagedMsg.Fdef("ftiName", PrimitiveType.string_, 10114694, false, false));
		result.Add(new XmlManagedMsg.Fdef("client", PrimitiveType.class_, 1242059, false, false));
		result.Add(new XmlManagedMsg.Fdef("ftiPath", PrimitiveType.string_, 10174496, true, false));
		return result;
	}
	/// <summary>
	/// Rebuilds, as new objects on every call, the attributes declared on the matching property.
	/// For a known id, an attribute kind that property lacks returns null without asking the base,
	/// and only unmatched ids reach base.getFieldAttribute.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId%10)
		{
		case 4:
		{
		if(fieldId == 10114694)
		{
			switch (attributeName)
			{
				case AttributeEnum.TextAttribute: return new TextAttribute(){text="FTI Name"};
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36312753};
				case AttributeEnum.ProtoMember: return new ProtoMember(10114694);
				default: return null;
			}
		}
		break;
		}
		case 6:
		{
		if(fieldId == 10174496)
		{
			switch (attributeName)
			{
				case AttributeEnum.UIAttribute: return new UIAttribute(){compType=ComponentType.LIST};
				case AttributeEnum.TextAttribute: return new TextAttribute(){text="FTI Path"};
				case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("ftiPath" ){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.ListAttribute: return new ListAttribute("String");
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36312754};
				case AttributeEnum.ProtoMember: return new ProtoMember(10174496);
				default: return null;
			}
		}
		break;
		}
		case 9:
		{
		if(fieldId == 1242059)
		{
			switch (attributeName)
			{
				case AttributeEnum.UIAttribute: return new UIAttribute(){compType=ComponentType.DROPDOWN};
				case AttributeEnum.TextAttribute: return new TextAttribute(){text="Client"};
				case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36312752};
				case AttributeEnum.ProtoMember: return new ProtoMember(1242059);
				default: return null;
			}
		}
		break;
		}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Covers the four class-level attributes. Any other kind returns null, and the base is never
	/// consulted.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch ( attributeName)
		{
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(508769096);
			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_DocumentumFTI"){Namespace = "", IsNullable = false};
			default: return null;
		}
	}
	}
}
