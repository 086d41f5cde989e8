/*
 * Holds FTI backup settings: a backup switch, quiesce and unquiesce script values, an
 * impersonation user and type, and a list of DocumentumFTI entries. Each property setter also
 * turns on a paired Specified flag, which the is…Set properties expose. The id-keyed overrides
 * switch on fieldId % 10, confirm the full id, and hand unmatched ids to ProcessingInfoBase,
 * following the same scheme as DocumentumFTI. The ftiComponents list nests DocumentumFTI objects,
 * and getElementInstance is the one method here that creates such an element.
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
	/// The ProtoClass id 517299331 also appears in getClassDef and getClassAttribute, and all three
	/// must match.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(517299331L)]
	[System.Xml.Serialization.XmlRootAttribute("App_FTISubClientProperties", Namespace = "", IsNullable = false)]
	public class FTISubClientProperties : global::ProcessingInfoBase
	{
		/// <summary>
		/// Each value field has a Specified flag beside it. Only the setters raise a flag and
		/// nothing in this class lowers one.
		/// </summary>
		private bool backupFTIField;
		private bool backupFTIFieldSpecified;
		private string postBackupProcessField;
		private bool postBackupProcessFieldSpecified;
		private System.Collections.Generic.List<AppMsg.DocumentumFTI> ftiComponentsField;
		private bool ftiComponentsFieldSpecified;
		private string preBackupProcessField;
		private bool preBackupProcessFieldSpecified;
		/// <summary>
		/// impersonateUser and impersonationType are stored independently, and no code in this
		/// class checks one against the other.
		/// </summary>
		private CommonMsg.UserPassword impersonateUserField;
		private bool impersonateUserFieldSpecified;
		private AppMsg.UserImpersonationType impersonationTypeField;
		private bool impersonationTypeFieldSpecified;
		/// <summary>
		/// A bool defaults to false, so isbackupFTISet is the only way to tell an explicit false
		/// from a value that was never assigned.
		/// </summary>
		[XmlManagedMsg.Text(text = "Backup FTI")]
		[XmlManagedMsg.ProtoMember(13151289L)]
		[XmlManagedMsg.LocaleMsg(messageId = 36312748L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool backupFTI
		{
		  get
		  {
		    return this.backupFTIField;
		  }
		  set
		  {
		    this.backupFTIField = value;
			 this.backupFTIFieldSpecified=true;
		  }
		}
		/// <summary>
		/// The empty setter ignores assignments. The flag moves only when backupFTI itself is
		/// assigned, directly or through setFieldValue.
		/// </summary>
		public bool isbackupFTISet
		 {
		  get
		  {
		    return this.backupFTIFieldSpecified;
		  }
		  set
		  {
		  }
		}
		/// <summary>
		/// The value is kept as a plain string with no validation here. It is labelled as the
		/// unquiesce script and uses a BROWSE component.
		/// </summary>
		[XmlManagedMsg.Text(text = "Full Text Index UnQuiesce Script")]
		[XmlManagedMsg.ProtoMember(7028109L)]
		[XmlManagedMsg.UI(compType = ComponentType.BROWSE)]
		[XmlManagedMsg.LocaleMsg(messageId = 36312747L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string postBackupProcess
		{
		  get
		  {
		    return this.postBackupProcessField;
		  }
		  set
		  {
		    this.postBackupProcessField = value;
			 this.postBackupProcessFieldSpecified=true;
		  }
		}
		public bool ispostBackupProcessSet
		 {
		  get
		  {
		    return this.postBackupProcessFieldSpecified;
		  }
		  set
		  {
		  }
		}
		/// <summary>
		/// The setter stores the caller's list without copying it. The property has no Text or UI
		/// attribute, so getFieldAttribute returns null for those kinds on this id.
		/// </summary>
		[XmlManagedMsg.ProtoMember(10958545L)]
		[XmlManagedMsg.List("AppMsg.DocumentumFTI")]
		[XmlManagedMsg.LocaleMsg(messageId = 36312749L)]
		[System.Xml.Serialization.XmlElementAttribute("ftiComponents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<AppMsg.DocumentumFTI> ftiComponents
		{
		  get
		  {
		    return this.ftiComponentsField;
		  }
		  set
		  {
		    this.ftiComponentsField = value;
			 this.ftiComponentsFieldSpecified=true;
		  }
		}
		public bool isftiComponentsSet
		 {
		  get
		  {
		    return this.ftiComponentsFieldSpecified;
		  }
		  set
		  {
		  }
		}
		/// <summary>
		/// This is the quiesce counterpart of postBackupProcess and uses the same BROWSE component
		/// and attribute serialization.
		/// </summary>
		[XmlManagedMsg.Text(text = "Full Text Index Quiesce Script")]
		[XmlManagedMsg.ProtoMember(13746282L)]
		[XmlManagedMsg.UI(compType = ComponentType.BROWSE)]
		[XmlManagedMsg.LocaleMsg(messageId = 36312746L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string preBackupProcess
		{
		  get
		  {
		    return this.preBackupProcessField;
		  }
		  set
		  {
		    this.preBackupProcessField = value;
			 this.preBackupProcessFieldSpecified=true;
		  }
		}
		public bool ispreBackupProcessSet
		 {
		  get
		  {
		    return this.preBackupProcessFieldSpecified;
		  }
		  set
		  {
		  }
		}
		/// <summary>
		/// Because it is a class type, impersonateUser is serialized as an XML element rather than
		/// an attribute.
		/// </summary>
		[XmlManagedMsg.ProtoMember(16751076L)]
		[XmlManagedMsg.LocaleMsg(messageId = 36312750L)]
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CommonMsg.UserPassword impersonateUser
		{
		  get
		  {
		    return this.impersonateUserField;
		  }
		  set
		  {
		    this.impersonateUserField = value;
			 this.impersonateUserFieldSpecified=true;
		  }
		}
		public bool isimpersonateUserSet
		 {
		  get
		  {
		    return this.impersonateUserFieldSpecified;
		  }
		  set
		  {
		  }
		}
		/// <summary>
		/// Until it is assigned, the field holds the enum's zero value, and isimpersonationTypeSet
		/// separates that default from a deliberate choice.
		/// </summary>
		[XmlManagedMsg.ProtoMember(2725494L)]
		[XmlManagedMsg.LocaleMsg(messageId = 36312751L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public AppMsg.UserImpersonationType impersonationType
		{
		  get
		  {
		    return this.impersonationTypeField;
		  }
		  set
		  {
		    this.impersonationTypeField = value;
			 this.impersonationTypeFieldSpecified=true;
		  }
		}
		public bool isimpersonationTypeSet
		 {
		  get
		  {
		    return this.impersonationTypeFieldSpecified;
		  }
		  set
		  {
		  }
		}
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("FTISubClientProperties","AppMsg",517299331);
	}
	/// <summary>
	/// Returns the Specified flag and writes the value into fieldValue. Bucket 9 holds two ids,
	/// 13151289 % 10 = 9 and 7028109 % 10 = 9, so each one is compared in turn. Ids that miss every
	/// full-id check fall through to the base.
	/// </summary>
	public override bool getFieldValue(int fieldId,ref object fieldValue)
	{
		switch(fieldId%10)
		{
		case 2:
		{
		if(fieldId == 13746282)
		{
			fieldValue = this.preBackupProcess;
			return this.preBackupProcessFieldSpecified;
		}
		break;
		}
		case 4:
		{
		if(fieldId == 2725494)
		{
			// The enum value is returned boxed as object, as backupFTI is further down.
			fieldValue = this.impersonationType;
			return this.impersonationTypeFieldSpecified;
		}
		break;
		}
		case 5:
		{
		if(fieldId == 10958545)
		{
			// A null list yields a new empty list and false, whatever the flag says, so the caller
			// never receives null.
			if(this.ftiComponents==null)
			{
				fieldValue=new System.Collections.Generic.List<AppMsg.DocumentumFTI>();
				return false;
			}
			fieldValue = this.ftiComponents;
			return this.ftiComponentsFieldSpecified;
		}
		break;
		}
		case 6:
		{
		if(fieldId == 16751076)
		{
			// A null user yields a fresh empty UserPassword and false, so callers never receive
			// null for this field.
			if(this.impersonateUser==null)
			{
				fieldValue=new CommonMsg.UserPassword();
				return false;
			}
			fieldValue = this.impersonateUser;
			return this.impersonateUserFieldSpecified;
		}
		break;
		}
		case 9:
		{
		if(fieldId == 13151289)
		{
			fieldValue = this.backupFTI;
			return this.backupFTIFieldSpecified;
		}
		if(fieldId == 7028109)
		{
			fieldValue = this.postBackupProcess;
			return this.postBackupProcessFieldSpecified;
		}
		break;
		}
		}
		return base.getFieldValue(fieldId,ref fieldValue);
	}
	/// <summary>
	/// Assignments go through the property setters, so each successful write also marks the field
	/// as set. A mismatched type makes the cast throw, and a null passed for backupFTI cannot be
	/// unboxed to bool and throws as well.
	/// </summary>
	public override void setFieldValue(int fieldId,object fieldValue)
	{
		switch(fieldId%10)
		{
		case 2:
		{
		if(fieldId == 13746282)
		{
			this.preBackupProcess = (string)fieldValue;
			return;
		}
		break;
		}
		case 4:
		{
		if(fieldId == 2725494)
		{
			this.impersonationType=(AppMsg.UserImpersonationType)fieldValue;
			return;
		}
		break;
		}
		case 5:
		{
		if(fieldId == 10958545)
		{
			this.ftiComponents=(System.Collections.Generic.List<AppMsg.DocumentumFTI>)fieldValue;
			return;
		}
		break;
		}
		case 6:
		{
		if(fieldId == 16751076)
		{
			this.impersonateUser=(CommonMsg.UserPassword)fieldValue;
			return;
		}
		break;
		}
		// Both ids in bucket 9 are tested in order, and an id matching neither falls through to
		// base.setFieldValue.
		case 9:
		{
		if(fieldId == 13151289)
		{
			this.backupFTI = (bool)fieldValue;
			return;
		}
		if(fieldId == 7028109)
		{
			this.postBackupProcess = (string)fieldValue;
			return;
		}
		break;
		}
		}
		base.setFieldValue(fieldId,fieldValue);
	}
	public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch(fieldId%10)
		{
		}
		base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
	}
	/// <summary>
	/// Returns a new DocumentumFTI only for the ftiComponents id. Any other id, including other ids
	/// ending in 5, gets null, and the base is never called.
	/// </summary>
	public override  object getElementInstance(int fieldId)
	{
		switch(fieldId%10)
		{
		case 5:
		{
		if(fieldId == 10958545)
		{
			return new AppMsg.DocumentumFTI();
		}
		return null;
		}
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
	/// Names must match the property names exactly and case-sensitively. Any other name goes to the
	/// base.
	/// </summary>
	public override  int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
		case "backupFTI": return 13151289;
		case "postBackupProcess": return 7028109;
		case "ftiComponents": return 10958545;
		case "preBackupProcess": return 13746282;
		case "impersonateUser": return 16751076;
		case "impersonationType": return 2725494;
		}
		return base.getNameToFieldId(fieldName);
	}
	/// <summary>
	/// The fourth Fdef argument is true only for the ftiComponents list, and the fifth only for the
	/// impersonationType enum. getAllFields repeats these same values.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10)
		{
		case 2:
		{
		if(fieldId == 13746282)
			return new XmlManagedMsg.Fdef("preBackupProcess", PrimitiveType.string_, 13746282, false, false);
		break;
		}
		case 4:
		{
		if(fieldId == 2725494)
			return new XmlManagedMsg.Fdef("impersonationType", PrimitiveType.enum_, 2725494, false, true);
		break;
		}
		case 5:
		{
		if(fieldId == 10958545)
			return new XmlManagedMsg.Fdef("ftiComponents", PrimitiveType.class_, 10958545, true, false);
		break;
		}
		case 6:
		{
		if(fieldId == 16751076)
			return new XmlManagedMsg.Fdef("impersonateUser", PrimitiveType.class_, 16751076, false, false);
		break;
		}
		case 9:
		{
		if(fieldId == 13151289)
			return new XmlManagedMsg.Fdef("backupFTI", PrimitiveType.boolean_, 13151289, false, false);
		if(fieldId == 7028109)
			return new XmlManagedMsg.Fdef("postBackupProcess", PrimitiveType.string_, 7028109, false, false);
		break;
		}
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Appends this class's six fields after the base's list, in an order that differs from the
	/// switch order in getFieldDef.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields()
	{
		System.Collections.Generic.List<Fdef> result= base.getAllFields();
		result.Add(new XmlManagedMsg.Fdef("backupFTI", PrimitiveType.boolean_, 13151289, false, false));
		result.Add(new XmlManagedMsg.Fdef("postBackupProcess", PrimitiveType.string_, 7028109, false, false));
		result.Add(new XmlManagedMsg.Fdef("preBackupProcess", PrimitiveType.string_, 13746282, false, false));
		result.Add(new XmlManagedMsg.Fdef("impersonationType", PrimitiveType.enum_, 2725494, false, true));
		result.Add(new XmlManagedMsg.Fdef("ftiComponents", PrimitiveType.class_, 10958545, true, false));
		result.Add(new XmlManagedMsg.Fdef("impersonateUser", PrimitiveType.class_, 16751076, false, false));
		return result;
	}
	/// <summary>
	/// Builds new attribute objects on each call to mirror the property declarations. A known id
	/// asked for a kind its property lacks returns null, while unmatched ids go to
	/// base.getFieldAttribute.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId%10)
		{
		case 2:
		{
		if(fieldId == 13746282)
		{
			switch (attributeName)
			{
				case AttributeEnum.UIAttribute: return new UIAttribute(){compType=ComponentType.BROWSE};
				case AttributeEnum.TextAttribute: return new TextAttribute(){text="Full Text Index Quiesce Script"};
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36312746};
				case AttributeEnum.ProtoMember: return new ProtoMember(13746282);
				default: return null;
			}
		}
		break;
		}
		case 4:
		{
		if(fieldId == 2725494)
		{
			switch (attributeName)
			{
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36312751};
				case AttributeEnum.ProtoMember: return new ProtoMember(2725494);
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				default: return null;
			}
		}
		break;
		}
		case 5:
		{
		if(fieldId == 10958545)
		{
			switch (attributeName)
			{
				case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("ftiComponents" ){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.DocumentumFTI");
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36312749};
				case AttributeEnum.ProtoMember: return new ProtoMember(10958545);
				default: return null;
			}
		}
		break;
		}
		case 6:
		{
		if(fieldId == 16751076)
		{
			switch (attributeName)
			{
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36312750};
				case AttributeEnum.ProtoMember: return new ProtoMember(16751076);
				case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				default: return null;
			}
		}
		break;
		}
		// The two ids in bucket 9 each have their own attribute switch. The unquiesce script,
		// 7028109, carries a UIAttribute that backupFTI does not.
		case 9:
		{
		if(fieldId == 13151289)
		{
			switch (attributeName)
			{
				case AttributeEnum.TextAttribute: return new TextAttribute(){text="Backup FTI"};
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36312748};
				case AttributeEnum.ProtoMember: return new ProtoMember(13151289);
				default: return null;
			}
		}
		if(fieldId == 7028109)
		{
			switch (attributeName)
			{
				case AttributeEnum.UIAttribute: return new UIAttribute(){compType=ComponentType.BROWSE};
				case AttributeEnum.TextAttribute: return new TextAttribute(){text="Full Text Index UnQuiesce Script"};
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36312747};
				case AttributeEnum.ProtoMember: return new ProtoMember(7028109);
				default: return null;
			}
		}
		break;
		}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Answers only the four class-level attribute kinds. Every other kind returns null without
	/// reaching the base.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch ( attributeName)
		{
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(517299331);
			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_FTISubClientProperties"){Namespace = "", IsNullable = false};
			default: return null;
		}
	}
	}
}
