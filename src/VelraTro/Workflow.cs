/*
 * Defines four message classes, each deriving from ProcessingInfoBase, that let a generic
 * serializer read and write their fields by numeric field id. Three classes nest: the Resp class
 * holds a list of AlertInfoForClient records, and each of those holds a list of AlertCriteriaInfo
 * records plus client entities. NTActionsList holds one list of NTActions records, and the Req
 * class holds no fields of its own. The id-based accessors branch on the id's last digit, then
 * compare the exact id. Ids they do not own go to the base class, except in the element, map and
 * class-attribute lookups, which return null instead. Each property setter raises a public
 * Specified flag, and getFieldValue returns that flag so callers can tell an assigned value from a
 * default.
 */
using System;
namespace VelraTro
{
	/// <summary>
	/// Wraps one list of NTActions records. The number 17665429 appears in the ProtoClass
	/// attribute, in getClassDef and in getClassAttribute, so changing it in one place means
	/// changing all three.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(17665429)]
	[System.Xml.Serialization.XmlRoot("LorroTro_NTActionsList", Namespace="", IsNullable=false)]
	public  class NTActionsList:ProcessingInfoBase

	{
		/// <summary>
		/// Assigning this property, even with null, raises actionsListFieldSpecified. The id
		/// 7186235 is repeated in every accessor below and must equal this ProtoMember value. Its
		/// last digit, 5, decides which switch branch handles it. The getter returns the stored
		/// reference, so a caller that adds items changes this message.
		/// </summary>
		[System.Xml.Serialization.XmlElement("actionsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(7186235)]
		[XmlManagedMsg.List("VelraTro.NTActions")]
		[XmlManagedMsg.LocaleMsg(messageId=1962935526)]
		public System.Collections.Generic.List<NTActions> actionsList
		{
			get
			{
				return this.actionsListField;
			}
			set
			{
				this.actionsListField = value;
				actionsListFieldSpecified=true;
			}
		}
		/// <summary>
		/// Builds a fresh Cdef on each call from the class name, the namespace string and the same
		/// number used in ProtoClass.
		/// </summary>
		public override  XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("NTActionsList", "VelraTro", 17665429);
		}
		/// <summary>
		/// The last digit of the id picks a case branch, and the exact id is then compared inside
		/// it. For 7186235, 7186235 % 10 = 5, so it lands in case 5. fieldValue receives the value,
		/// and the return value says whether the field was set.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
      XmlManagedMsg.Cdef classDef = getClassDef();
			String clsName = classDef.ClassName;
			String fName = null;
			int index = fieldId%10;
			int num  = fieldId/10;
			switch (index)
			{
				case 1:
				{
					break;
				}
				case 2:
				{
					break;
				}
				case 3:
				{
					break;
				}
				case 5:
				{
					if(fieldId == 7186235)
					{
						// A null list comes back as a new empty list with false, so for this id
						// the caller always gets a non-null list yet still learns the field is
						// absent. This also happens after the setter was given null, which left
						// the flag true.
						if(this.actionsList == null)
						{
							fieldValue = new System.Collections.Generic.List<NTActions>();
							return (false);
						}
						// The stored list reference is handed out as is, and the Specified flag
						// alone decides whether it counts as present.
						fieldValue = this.actionsList;
						return (this.actionsListFieldSpecified);
					}
					break;
				}
				case 6:
				{
					break;
				}
				case 7:
				{
					break;
				}
				case 8:
				{
					break;
				}
				case 9:
				{
					break;
				}
				case 0:
				{
					break;
				}
			}
			// Any id not matched above reaches the base class, including one whose last digit is 5
			// but whose full value differs, such as 7186245.
			return (base.getFieldValue(fieldId, ref fieldValue));
		}
		/// <summary>
		/// Stores a value by field id, the inverse of getFieldValue. The value is cast straight to
		/// List&lt;NTActions&gt;: any other type throws InvalidCastException. Null passes the cast
		/// and leaves the list null with the flag raised.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			String clsName = getClassDef().ClassName;
			String fName = null;
			int index = fieldId%10; int num = fieldId/10;
			switch(index)
			{
				case 1:
				{
					break;
				}
				case 2:
				{
					break;
				}
				case 3:
				{
					break;
				}
				case 5:
				{
					if(fieldId == 7186235)
					{
						// Assigning through the property rather than the backing field is what
						// raises actionsListFieldSpecified.
						this.actionsList = (System.Collections.Generic.List<NTActions>) fieldValue;
						return;
					}
					break;
				}
				case 6:
				{
					break;
				}
				case 7:
				{
					break;
				}
				case 8:
				{
					break;
				}
				case 9:
				{
					break;
				}
				case 0:
				{
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		/// <summary>
		/// This class has no map fields, so every call is passed to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			String clsName = getClassDef().ClassName;
			String fName = null;
			int index = fieldId%10; int num = fieldId/10;
			switch(index)
			{
				case 1:
				{
					break;
				}
				case 2:
				{
					break;
				}
				case 3:
				{
					break;
				}
				case 5:
				{
					break;
				}
				case 6:
				{
					break;
				}
				case 7:
				{
					break;
				}
				case 8:
				{
					break;
				}
				case 9:
				{
					break;
				}
				case 0:
				{
					break;
				}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		/// <summary>
		/// Supplies a blank element for a list field so a reader can fill it and append it. Unlike
		/// the value accessors, an unmatched id returns null here without asking the base class.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			string clsName = getClassDef().ClassName;
			String fName = null;
			int index = fieldId%10; int num = fieldId/10;
			switch(index)
			{
				case 1:
				{
					break;
				}
				case 2:
				{
					break;
				}
				case 3:
				{
					break;
				}
				case 5:
				{
					switch(fieldId)
					{
						case 7186235:
						 // This supplies the element type used to fill actionsList item by item.
						 // It must match the List attribute "VelraTro.NTActions" and the list's
						 // generic type.
						 return new NTActions();
					}
					break;
				}
				case 6:
				{
					break;
				}
				case 7:
				{
					break;
				}
				case 8:
				{
					break;
				}
				case 9:
				{
					break;
				}
				case 0:
				{
					break;
				}
			}
			return (null);
		}
		/// <summary>
		/// There are no map fields, so this returns null for every id and does not consult the base
		/// class.
		/// </summary>
		public override System.Object getMapKeyInstance(int fieldId)
		{
			string clsName = getClassDef().ClassName;
			String fName = null;
			int index = fieldId%10; int num = fieldId/10;
			switch(index)
			{
				case 1:
				{
					break;
				}
				case 2:
				{
					break;
				}
				case 3:
				{
					break;
				}
				case 5:
				{
					break;
				}
				case 6:
				{
					break;
				}
				case 7:
				{
					break;
				}
				case 8:
				{
					break;
				}
				case 9:
				{
					break;
				}
				case 0:
				{
					break;
				}
			}
			return (null);
		}
		/// <summary>
		/// As with map keys, every id yields null, and the base class is not consulted.
		/// </summary>
		public override System.Object getMapValueInstance(int fieldId)
		{
			string clsName = getClassDef().ClassName;
			String fName = null;
			int index = fieldId%10; int num = fieldId/10;
			switch(index)
			{
				case 1:
				{
					break;
				}
				case 2:
				{
					break;
				}
				case 3:
				{
					break;
				}
				case 5:
				{
					break;
				}
				case 6:
				{
					break;
				}
				case 7:
				{
					break;
				}
				case 8:
				{
					break;
				}
				case 9:
				{
					break;
				}
				case 0:
				{
					break;
				}
			}
			return (null);
		}
		/// <summary>
		/// Resolves a field name with a case-sensitive string match. The name must equal the
		/// XmlElement name on the property. Any other name goes to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			string clsName = getClassDef().ClassName;
			switch(fieldName)
			{
				case "actionsList":
				{
					return 7186235;
				}
			}
			return (base.getNameToFieldId(fieldName));
		}
		/// <summary>
		/// Describes field 7186235 as a class-typed entry. In this file the fourth Fdef argument is
		/// true on every list field and false on every single-valued one. The same Fdef must also
		/// appear in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			XmlManagedMsg.Cdef classDef = getClassDef();
			String clsName = classDef.ClassName;
			String fName = null;
			int index = fieldId%10;
			int num  = fieldId/10;
			switch (index)
			{
				case 1:
				{
					break;
				}
				case 2:
				{
					break;
				}
				case 3:
				{
					break;
				}
				case 5:
				{
					if(fieldId == 7186235)
					{
						return new XmlManagedMsg.Fdef("actionsList", XmlManagedMsg.PrimitiveType.class_, 7186235, true, false);
					}
					break;
				}
				case 6:
				{
					break;
				}
				case 7:
				{
					break;
				}
				case 8:
				{
					break;
				}
				case 9:
				{
					break;
				}
				case 0:
				{
					break;
				}
			}
			return (base.getFieldDef(fieldId));
		}
		/// <summary>
		/// Returns the base class's list with this class's single definition appended after the
		/// inherited entries.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			XmlManagedMsg.Cdef classDef = getClassDef();
			System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
			all.Add(new XmlManagedMsg.Fdef("actionsList", XmlManagedMsg.PrimitiveType.class_, 7186235, true, false));
			return (all);
		}
		/// <summary>
		/// Rebuilds on request the attributes declared on actionsList. For id 7186235, an attribute
		/// kind not listed returns null without consulting the base class. Every other id is passed
		/// to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			XmlManagedMsg.Cdef classDef = getClassDef();
			String clsName = classDef.ClassName;
			String fName = null;
			int index = fieldId%10;
			int num  = fieldId/10;
			switch (index)
			{
				case 1:
				{
					break;
				}
				case 2:
				{
					break;
				}
				case 3:
				{
					break;
				}
				case 5:
				{
					if(fieldId == 7186235)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ListAttribute:
							{
								return new XmlManagedMsg.ListAttribute("VelraTro.NTActions");
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(7186235);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								// The element name and unqualified form repeat the XmlElement
								// attribute on the property and must stay identical to it.
								return new System.Xml.Serialization.XmlElementAttribute("actionsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						}
						return (null);
					}
					break;
				}
				case 6:
				{
					break;
				}
				case 7:
				{
					break;
				}
				case 8:
				{
					break;
				}
				case 9:
				{
					break;
				}
				case 0:
				{
					break;
				}
			}
			return (base.getFieldAttribute(fieldId, attributeName));
		}
		/// <summary>
		/// Returns a new instance of one of the four attributes declared on the class. Any other
		/// kind yields null, and the base class is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(17665429);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("LorroTro_NTActionsList") { Namespace="", IsNullable = false};
				}
			}
			return (null);
		}
		/// <summary>
		/// Backing store for actionsList. Writing it directly skips the Specified flag.
		/// </summary>
		private System.Collections.Generic.List<NTActions> actionsListField;
		/// <summary>
		/// The code here only ever sets this to true, through the property setter. Clearing it
		/// takes a direct write to this public field.
		/// </summary>
		public  bool  actionsListFieldSpecified;
		/// <summary>
		/// Reports actionsListFieldSpecified. Its setter stores nothing, so assigning this property
		/// changes no state.
		/// </summary>
		public  bool  isactionsListSet
		{
			get
			{
				return actionsListFieldSpecified;
			}
			set
			{
			}
		}

	}  /* End InfoBase Class */
	/// <summary>
	/// Has no fields of its own. Every id-based lookup either defers to ProcessingInfoBase or
	/// returns null, and the class adds only class-level metadata.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(22812524)]
	[System.Xml.Serialization.XmlRoot("LorroTro_GetAlertCriteriaForServiceOfflineReq", Namespace="", IsNullable=false)]
	public  class GetAlertCriteriaForServiceOfflineReq:ProcessingInfoBase

	{
		/// <summary>
		/// The number here must match the ProtoClass attribute and the value returned by
		/// getClassAttribute.
		/// </summary>
		public override  XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetAlertCriteriaForServiceOfflineReq", "VelraTro", 22812524);
		}
		/// <summary>
		/// With no local fields, every case breaks, so each id reaches base.getFieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
      XmlManagedMsg.Cdef classDef = getClassDef();
			String clsName = classDef.ClassName;
			String fName = null;
			int index = fieldId%10;
			int num  = fieldId/10;
			switch (index)
			{
				case 1:
				{
					break;
				}
				case 2:
				{
					break;
				}
				case 3:
				{
					break;
				}
				case 5:
				{
					break;
				}
				case 6:
				{
					break;
				}
				case 7:
				{
					break;
				}
				case 8:
				{
					break;
				}
				case 9:
				{
					break;
				}
				case 0:
				{
					break;
				}
			}
			return (base.getFieldValue(fieldId, ref fieldValue));
		}
		/// <summary>
		/// Every id is stored by the base class, because no branch here claims one.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			String clsName = getClassDef().ClassName;
			String fName = null;
			int index = fieldId%10; int num = fieldId/10;
			switch(index)
			{
				case 1:
				{
					break;
				}
				case 2:
				{
					break;
				}
				case 3:
				{
					break;
				}
				case 5:
				{
					break;
				}
				case 6:
				{
					break;
				}
				case 7:
				{
					break;
				}
				case 8:
				{
					break;
				}
				case 9:
				{
					break;
				}
				case 0:
				{
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			String clsName = getClassDef().ClassName;
			String fName = null;
			int index = fieldId%10; int num = fieldId/10;
			switch(index)
			{
				case 1:
				{
					break;
				}
				case 2:
				{
					break;
				}
				case 3:
				{
					break;
				}
				case 5:
				{
					break;
				}
				case 6:
				{
					break;
				}
				case 7:
				{
					break;
				}
				case 8:
				{
					break;
				}
				case 9:
				{
					break;
				}
				case 0:
				{
					break;
				}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		/// <summary>
		/// No list fields exist, so every id returns null, and the base class is not consulted.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			string clsName = getClassDef().ClassName;
			String fName = null;
			int index = fieldId%10; int num = fieldId/10;
			switch(index)
			{
				case 1:
				{
					break;
				}
				case 2:
				{
					break;
				}
				case 3:
				{
					break;
				}
				case 5:
				{
					break;
				}
				case 6:
				{
					break;
				}
				case 7:
				{
					break;
				}
				case 8:
				{
					break;
				}
				case 9:
				{
					break;
				}
				case 0:
				{
					break;
				}
			}
			return (null);
		}
		public override System.Object getMapKeyInstance(int fieldId)
		{
			string clsName = getClassDef().ClassName;
			String fName = null;
			int index = fieldId%10; int num = fieldId/10;
			switch(index)
			{
				case 1:
				{
					break;
				}
				case 2:
				{
					break;
				}
				case 3:
				{
					break;
				}
				case 5:
				{
					break;
				}
				case 6:
				{
					break;
				}
				case 7:
				{
					break;
				}
				case 8:
				{
					break;
				}
				case 9:
				{
					break;
				}
				case 0:
				{
					break;
				}
			}
			return (null);
		}
		public override System.Object getMapValueInstance(int fieldId)
		{
			string clsName = getClassDef().ClassName;
			String fName = null;
			int index = fieldId%10; int num = fieldId/10;
			switch(index)
			{
				case 1:
				{
					break;
				}
				case 2:
				{
					break;
				}
				case 3:
				{
					break;
				}
				case 5:
				{
					break;
				}
				case 6:
				{
					break;
				}
				case 7:
				{
					break;
				}
				case 8:
				{
					break;
				}
				case 9:
				{
					break;
				}
				case 0:
				{
					break;
				}
			}
			return (null);
		}
		/// <summary>
		/// The switch has no cases, so every name, known or unknown, is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			string clsName = getClassDef().ClassName;
			switch(fieldName)
			{
			}
			return (base.getNameToFieldId(fieldName));
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			XmlManagedMsg.Cdef classDef = getClassDef();
			String clsName = classDef.ClassName;
			String fName = null;
			int index = fieldId%10;
			int num  = fieldId/10;
			switch (index)
			{
				case 1:
				{
					break;
				}
				case 2:
				{
					break;
				}
				case 3:
				{
					break;
				}
				case 5:
				{
					break;
				}
				case 6:
				{
					break;
				}
				case 7:
				{
					break;
				}
				case 8:
				{
					break;
				}
				case 9:
				{
					break;
				}
				case 0:
				{
					break;
				}
			}
			return (base.getFieldDef(fieldId));
		}
		/// <summary>
		/// Returns the base list unchanged, since the class defines no fields.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			XmlManagedMsg.Cdef classDef = getClassDef();
			System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
			return (all);
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			XmlManagedMsg.Cdef classDef = getClassDef();
			String clsName = classDef.ClassName;
			String fName = null;
			int index = fieldId%10;
			int num  = fieldId/10;
			switch (index)
			{
				case 1:
				{
					break;
				}
				case 2:
				{
					break;
				}
				case 3:
				{
					break;
				}
				case 5:
				{
					break;
				}
				case 6:
				{
					break;
				}
				case 7:
				{
					break;
				}
				case 8:
				{
					break;
				}
				case 9:
				{
					break;
				}
				case 0:
				{
					break;
				}
			}
			return (base.getFieldAttribute(fieldId, attributeName));
		}
		/// <summary>
		/// Besides the four attributes declared on the class, this answers StoredProcedureAttribute
		/// with the name GetAlertCriteriaForServiceOffline. That attribute exists only in this
		/// method, not on the class, so reading attributes through reflection would not find it.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(22812524);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("LorroTro_GetAlertCriteriaForServiceOfflineReq") { Namespace="", IsNullable = false};
				}
				case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
				{
					return new XmlManagedMsg.StoredProcedureAttribute { name = "GetAlertCriteriaForServiceOffline"};
				}
			}
			return (null);
		}
	}  /* End InfoBase Class */
	/// <summary>
	/// Message used by LORROTRO to show the criteria state of alerts.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(24480010)]
	[System.Xml.Serialization.XmlRoot("LorroTro_AlertInfoForClient", Namespace="", IsNullable=false)]
	public  class AlertInfoForClient:ProcessingInfoBase

	{

		/// <summary>
		/// The list of AlertCriteriaInfo records under id 5889887. Its last digit, 7, places it in
		/// case 7 of each switch.
		/// </summary>
		[System.Xml.Serialization.XmlElement("criteria", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5889887)]
		[XmlManagedMsg.List("VelraTro.AlertCriteriaInfo")]
		public System.Collections.Generic.List<AlertCriteriaInfo> criteria
		{
			get
			{
				return this.criteriaField;
			}
			set
			{
				this.criteriaField = value;
				criteriaFieldSpecified=true;
			}
		}
		/// <summary>
		/// A single ClientEntity under id 1242059, handled in case 9. Its XmlElement has no
		/// explicit name, so XmlSerializer uses the property name, and getFieldAttribute mirrors
		/// this by returning an unnamed XmlElementAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1242059)]
		public CvEntitiesMsg.ClientEntity client
		{
			get
			{
				return this.clientField;
			}
			set
			{
				this.clientField = value;
				clientFieldSpecified=true;
			}
		}
		/// <summary>
		/// A list of ClientEntity records under id 7925041, handled in case 1. It has the same
		/// element type as client but is carried as a list.
		/// </summary>
		[System.Xml.Serialization.XmlElement("physicalClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(7925041)]
		[XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
		public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> physicalClients
		{
			get
			{
				return this.physicalClientsField;
			}
			set
			{
				this.physicalClientsField = value;
				physicalClientsFieldSpecified=true;
			}
		}
		/// <summary>
		/// The number here must match the ProtoClass attribute and the value in getClassAttribute.
		/// </summary>
		public override  XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AlertInfoForClient", "VelraTro", 24480010);
		}
		/// <summary>
		/// The three fields fall into three branches by last digit: 7925041 in case 1, 5889887 in
		/// case 7 and 1242059 in case 9. An id such as 5889897 also enters case 7, fails the exact
		/// match and goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
      XmlManagedMsg.Cdef classDef = getClassDef();
			String clsName = classDef.ClassName;
			String fName = null;
			int index = fieldId%10;
			int num  = fieldId/10;
			switch (index)
			{
				case 1:
				{
					if(fieldId == 7925041)
					{
						// A null list is returned as a new empty list with false, so the caller
						// can iterate it without a null check.
						if(this.physicalClients == null)
						{
							fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
							return (false);
						}
						fieldValue = this.physicalClients;
						return (this.physicalClientsFieldSpecified);
					}
					break;
				}
				case 2:
				{
					break;
				}
				case 3:
				{
					break;
				}
				case 5:
				{
					break;
				}
				case 6:
				{
					break;
				}
				case 7:
				{
						if(fieldId == 5889887)
						{
							// As with physicalClients, a null criteria list is replaced by an
							// empty one, and false is returned.
							if(this.criteria == null)
							{
								fieldValue = new System.Collections.Generic.List<AlertCriteriaInfo>();
								return (false);
							}
							fieldValue = this.criteria;
							return (this.criteriaFieldSpecified);
						}
					break;
				}
				case 8:
				{
					break;
				}
				case 9:
				{
						if(fieldId == 1242059)
						{
							// A missing client comes back as a blank ClientEntity with false, the
							// single-value form of the empty-list rule used for the lists.
							if(this.client == null)
							{
								fieldValue = new CvEntitiesMsg.ClientEntity();
								return (false);
							}
							fieldValue = this.client;
							return (this.clientFieldSpecified);
						}
					break;
				}
				case 0:
				{
					break;
				}
			}
			return (base.getFieldValue(fieldId, ref fieldValue));
		}
		/// <summary>
		/// Each branch casts to its field's declared type, so passing a list for client, or a
		/// single entity for a list field, throws InvalidCastException. Null passes every cast here
		/// and raises the field's flag.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			String clsName = getClassDef().ClassName;
			String fName = null;
			int index = fieldId%10; int num = fieldId/10;
			switch(index)
			{
				case 1:
				{
					if(fieldId == 7925041)
					{
						this.physicalClients = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>) fieldValue;
						return;
					}
					break;
				}
				case 2:
				{
					break;
				}
				case 3:
				{
					break;
				}
				case 5:
				{
					break;
				}
				case 6:
				{
					break;
				}
				case 7:
				{
						if(fieldId == 5889887)
						{
							this.criteria = (System.Collections.Generic.List<AlertCriteriaInfo>) fieldValue;
							return;
						}
					break;
				}
				case 8:
				{
					break;
				}
				case 9:
				{
						if(fieldId == 1242059)
						{
							this.client = (CvEntitiesMsg.ClientEntity) fieldValue;
							return;
						}
					break;
				}
				case 0:
				{
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			String clsName = getClassDef().ClassName;
			String fName = null;
			int index = fieldId%10; int num = fieldId/10;
			switch(index)
			{
				case 1:
				{
					break;
				}
				case 2:
				{
					break;
				}
				case 3:
				{
					break;
				}
				case 5:
				{
					break;
				}
				case 6:
				{
					break;
				}
				case 7:
				{
					break;
				}
				case 8:
				{
					break;
				}
				case 9:
				{
					break;
				}
				case 0:
				{
					break;
				}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		/// <summary>
		/// Only the two list fields get element factories. client is a single value, so id 1242059,
		/// like any unknown id, returns null without consulting the base class.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			string clsName = getClassDef().ClassName;
			String fName = null;
			int index = fieldId%10; int num = fieldId/10;
			switch(index)
			{
				case 1:
				{
					if(fieldId == 7925041)
					{
					 return new CvEntitiesMsg.ClientEntity();
					}
					break;
				}
				case 2:
				{
					break;
				}
				case 3:
				{
					break;
				}
				case 5:
				{
					break;
				}
				case 6:
				{
					break;
				}
				case 7:
				{
						if(fieldId == 5889887)
						{
						 return new AlertCriteriaInfo();
						}
					break;

				}
				case 8:
				{
					break;
				}
				case 9:
				{
					break;
				}
				case 0:
				{
					break;
				}
			}
			return (null);
		}
		public override System.Object getMapKeyInstance(int fieldId)
		{
			string clsName = getClassDef().ClassName;
			String fName = null;
			int index = fieldId%10; int num = fieldId/10;
			switch(index)
			{
				case 1:
				{
					break;
				}
				case 2:
				{
					break;
				}
				case 3:
				{
					break;
				}
				case 5:
				{
					break;
				}
				case 6:
				{
					break;
				}
				case 7:
				{
					break;
				}
				case 8:
				{
					break;
				}
				case 9:
				{
					break;
				}
				case 0:
				{
					break;
				}
			}
			return (null);
		}
		public override System.Object getMapValueInstance(int fieldId)
		{
			string clsName = getClassDef().ClassName;
			String fName = null;
			int index = fieldId%10; int num = fieldId/10;
			switch(index)
			{
				case 1:
				{
					break;
				}
				case 2:
				{
					break;
				}
				case 3:
				{
					break;
				}
				case 5:
				{
					break;
				}
				case 6:
				{
					break;
				}
				case 7:
				{
					break;
				}
				case 8:
				{
					break;
				}
				case 9:
				{
					break;
				}
				case 0:
				{
					break;
				}
			}
			return (null);
		}
		/// <summary>
		/// The returned names are the XML element names: criteria and physicalClients as written in
		/// their attributes, and client as the property name. Matching is case-sensitive.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			string clsName = getClassDef().ClassName;
			switch(fieldName)
			{
				case "criteria":
				{
					return 5889887;
				}
				case "client":
				{
					return 1242059;
				}
				case "physicalClients":
				{
					return 7925041;
				}
			}
			return (base.getNameToFieldId(fieldName));
		}
		/// <summary>
		/// client is the only field in this class built with a false fourth argument, matching its
		/// single-valued type.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			XmlManagedMsg.Cdef classDef = getClassDef();
			String clsName = classDef.ClassName;
			String fName = null;
			int index = fieldId%10;
			int num  = fieldId/10;
			switch (index)
			{
				case 1:
				{
					if(fieldId == 7925041)
					{
						return new XmlManagedMsg.Fdef("physicalClients", XmlManagedMsg.PrimitiveType.class_, 7925041, true, false);
					}
					break;
				}
				case 2:
				{
					break;
				}
				case 3:
				{
					break;
				}
				case 5:
				{
					break;
				}
				case 6:
				{
					break;
				}
				case 7:
				{
					if(fieldId == 5889887)
					{
						return new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.class_, 5889887, true, false);
					}
					break;
				}
				case 8:
				{
					break;
				}
				case 9:
				{
					if(fieldId == 1242059)
					{
						return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
					}
					break;
				}
				case 0:
				{
					break;
				}
			}
			return (base.getFieldDef(fieldId));
		}
		/// <summary>
		/// Appends the three fields in declaration order after the inherited entries. Their ids and
		/// flags must match getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			XmlManagedMsg.Cdef classDef = getClassDef();
			System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
			all.Add(new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.class_, 5889887, true, false) );
			all.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false) );
			all.Add(new XmlManagedMsg.Fdef("physicalClients", XmlManagedMsg.PrimitiveType.class_, 7925041, true, false) );
			return (all);
		}
		/// <summary>
		/// client answers only ProtoMember and XmlElementAttribute, so asking it for ListAttribute
		/// returns null. The two lists also answer ListAttribute, naming their element types.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			XmlManagedMsg.Cdef classDef = getClassDef();
			String clsName = classDef.ClassName;
			String fName = null;
			int index = fieldId%10;
			int num  = fieldId/10;
			switch (index)
			{
				case 1:
				{
					if(fieldId == 7925041)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ListAttribute:
							{
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(7925041);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute("physicalClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						}
						return (null);
					}
					break;
				}
				case 2:
				{
					break;
				}
				case 3:
				{
					break;
				}
				case 5:
				{
					break;
				}
				case 6:
				{
					break;
				}
				case 7:
				{
					if(fieldId == 5889887)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ListAttribute:
							{
								return new XmlManagedMsg.ListAttribute("VelraTro.AlertCriteriaInfo");
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(5889887);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute("criteria") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						}
						return (null);
					}
					break;
				}
				case 8:
				{
					break;
				}
				case 9:
				{
					if(fieldId == 1242059)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(1242059);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								// An unnamed element attribute matches the property's declaration,
								// which gives no element name.
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						}
						return (null);
					}
					break;
				}
				case 0:
				{
					break;
				}
			}
			return (base.getFieldAttribute(fieldId, attributeName));
		}
		/// <summary>
		/// Returns a new copy of one of the four declared class attributes, or null for any other
		/// kind.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(24480010);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertInfoForClient") { Namespace="", IsNullable = false};
				}
			}
			return (null);
		}
		/// <summary>
		/// Each backing field pairs with a public Specified flag that only its property setter
		/// raises. A direct write to a backing field leaves its flag unchanged.
		/// </summary>
		private System.Collections.Generic.List<AlertCriteriaInfo> criteriaField;
		public bool criteriaFieldSpecified;
		private CvEntitiesMsg.ClientEntity clientField;
		public bool clientFieldSpecified;
		private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> physicalClientsField;
		public bool physicalClientsFieldSpecified;
		/// <summary>
		/// This and the next two is...Set properties read their flags. Their setters store nothing,
		/// so assigning them has no effect.
		/// </summary>
		public bool iscriteriaSet
		{
			get
			{
				return criteriaFieldSpecified;
			}
			set
			{
			}
		}
		public bool isclientSet
		{
			get
			{
				return clientFieldSpecified;
			}
			set
			{
			}
		}
		public bool isphysicalClientsSet
		{
			get
			{
				return physicalClientsFieldSpecified;
			}
			set
			{
			}
		}

	}  /* End InfoBase Class */
	/// <summary>
	/// Msg used by CVG to show the state of Criteria (satisfied or not ?)
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(31056905)]
	[System.Xml.Serialization.XmlRoot("LorroTro_AlertCriteriaInfo", Namespace="", IsNullable=false)]
	public  class AlertCriteriaInfo:ProcessingInfoBase

	{
		/// <summary>
		/// An int written as an XML attribute, not an element. As a value type it reads 0 until
		/// assigned, so only isCriteriaMetFieldSpecified tells a default 0 from an assigned 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(8829555)]
		public int isCriteriaMet
		{
			get
			{
				return this.isCriteriaMetField;
			}
			set
			{
				this.isCriteriaMetField = value;
				isCriteriaMetFieldSpecified=true;
			}
		}
		/// <summary>
		/// An enum, also written as an XML attribute. Its id 11868985 ends in 5, like
		/// isCriteriaMet's 8829555, so both share case 5 and are told apart only by exact
		/// comparison.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(11868985)]
		public AlertCriteriaType criteriaType
		{
			get
			{
				return this.criteriaTypeField;
			}
			set
			{
				this.criteriaTypeField = value;
				criteriaTypeFieldSpecified=true;
			}
		}
		/// <summary>
		/// An int attribute under id 13862236. 13862236 % 10 = 6, so it is the only field in case
		/// 6.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(13862236)]
		public int frequency
		{
			get
			{
				return this.frequencyField;
			}
			set
			{
				this.frequencyField = value;
				frequencyFieldSpecified=true;
			}
		}
		public override  XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AlertCriteriaInfo", "VelraTro", 31056905);
		}
		/// <summary>
		/// The value fields need no null check: an unset field yields its default, 0 or the enum's
		/// zero value, boxed into fieldValue with a false flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
      XmlManagedMsg.Cdef classDef = getClassDef();
			String clsName = classDef.ClassName;
			String fName = null;
			int index = fieldId%10;
			int num  = fieldId/10;
			switch (index)
			{
				case 1:
				{
					break;
				}
				case 2:
				{
					break;
				}
				case 3:
				{
					break;
				}
				case 5:
				{
						if(fieldId == 8829555)
						{
							// Reading through the property boxes the int, so the caller receives a
							// copy, and changing it does not alter this object.
							fieldValue = this.isCriteriaMet;
							return (this.isCriteriaMetFieldSpecified);
						}
						if(fieldId == 11868985)
						{
							fieldValue = this.criteriaType;
							return (this.criteriaTypeFieldSpecified);
						}
					break;
				}
				case 6:
				{
						if(fieldId == 13862236)
						{
							fieldValue = this.frequency;
							return (this.frequencyFieldSpecified);
						}
					break;
				}
				case 7:
				{
					break;
				}
				case 8:
				{
					break;
				}
				case 9:
				{
					break;
				}
				case 0:
				{
					break;
				}
			}
			return (base.getFieldValue(fieldId, ref fieldValue));
		}
		/// <summary>
		/// The casts unbox, so an int field needs a boxed Int32: a boxed long or a string throws
		/// InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			String clsName = getClassDef().ClassName;
			String fName = null;
			int index = fieldId%10; int num = fieldId/10;
			switch(index)
			{
				case 1:
				{
					break;
				}
				case 2:
				{
					break;
				}
				case 3:
				{
					break;
				}
				case 5:
				{
						if(fieldId == 8829555)
						{
							this.isCriteriaMet = (System.Int32) fieldValue;
							return;
						}
						if(fieldId == 11868985)
						{
							this.criteriaType = (AlertCriteriaType) fieldValue;
							return;
						}
					break;
				}
				case 6:
				{
						if(fieldId == 13862236)
						{
							this.frequency = (System.Int32) fieldValue;
							return;
						}
					break;
				}
				case 7:
				{
					break;
				}
				case 8:
				{
					break;
				}
				case 9:
				{
					break;
				}
				case 0:
				{
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			String clsName = getClassDef().ClassName;
			String fName = null;
			int index = fieldId%10; int num = fieldId/10;
			switch(index)
			{
				case 1:
				{
					break;
				}
				case 2:
				{
					break;
				}
				case 3:
				{
					break;
				}
				case 5:
				{
					break;
				}
				case 6:
				{
					break;
				}
				case 7:
				{
					break;
				}
				case 8:
				{
					break;
				}
				case 9:
				{
					break;
				}
				case 0:
				{
					break;
				}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		/// <summary>
		/// This class has no list fields, so every id returns null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			string clsName = getClassDef().ClassName;
			String fName = null;
			int index = fieldId%10; int num = fieldId/10;
			switch(index)
			{
				case 1:
				{
					break;
				}
				case 2:
				{
					break;
				}
				case 3:
				{
					break;
				}
				case 5:
				{
					break;
				}
				case 6:
				{
					break;
				}
				case 7:
				{
					break;
				}
				case 8:
				{
					break;
				}
				case 9:
				{
					break;
				}
				case 0:
				{
					break;
				}
			}
			return (null);
		}
		public override System.Object getMapKeyInstance(int fieldId)
		{
			string clsName = getClassDef().ClassName;
			String fName = null;
			int index = fieldId%10; int num = fieldId/10;
			switch(index)
			{
				case 1:
				{
					break;
				}
				case 2:
				{
					break;
				}
				case 3:
				{
					break;
				}
				case 5:
				{
					break;
				}
				case 6:
				{
					break;
				}
				case 7:
				{
					break;
				}
				case 8:
				{
					break;
				}
				case 9:
				{
					break;
				}
				case 0:
				{
					break;
				}
			}
			return (null);
		}
		public override System.Object getMapValueInstance(int fieldId)
		{
			string clsName = getClassDef().ClassName;
			String fName = null;
			int index = fieldId%10; int num = fieldId/10;
			switch(index)
			{
				case 1:
				{
					break;
				}
				case 2:
				{
					break;
				}
				case 3:
				{
					break;
				}
				case 5:
				{
					break;
				}
				case 6:
				{
					break;
				}
				case 7:
				{
					break;
				}
				case 8:
				{
					break;
				}
				case 9:
				{
					break;
				}
				case 0:
				{
					break;
				}
			}
			return (null);
		}
		/// <summary>
		/// Names match the property names, which XmlSerializer also uses for these unnamed XML
		/// attributes. An unknown name goes to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			string clsName = getClassDef().ClassName;
			switch(fieldName)
			{
				case "isCriteriaMet":
				{
					return 8829555;
				}
				case "criteriaType":
				{
					return 11868985;
				}
				case "frequency":
				{
					return 13862236;
				}
			}
			return (base.getNameToFieldId(fieldName));
		}
		/// <summary>
		/// The two numbers are typed int_ and criteriaType enum_. The criteriaType Fdef is the only
		/// one in this file with a true fifth argument.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			XmlManagedMsg.Cdef classDef = getClassDef();
			String clsName = classDef.ClassName;
			String fName = null;
			int index = fieldId%10;
			int num  = fieldId/10;
			switch (index)
			{
				case 1:
				{
					break;
				}
				case 2:
				{
					break;
				}
				case 3:
				{
					break;
				}
				case 5:
				{
					if(fieldId == 8829555)
					{
						return new XmlManagedMsg.Fdef("isCriteriaMet", XmlManagedMsg.PrimitiveType.int_, 8829555, false, false);
					}
					if(fieldId == 11868985)
					{
						return new XmlManagedMsg.Fdef("criteriaType", XmlManagedMsg.PrimitiveType.enum_, 11868985, false, true);
					}
					break;
				}
				case 6:
				{
					if(fieldId == 13862236)
					{
						return new XmlManagedMsg.Fdef("frequency", XmlManagedMsg.PrimitiveType.int_, 13862236, false, false);
					}
					break;
				}
				case 7:
				{
					break;
				}
				case 8:
				{
					break;
				}
				case 9:
				{
					break;
				}
				case 0:
				{
					break;
				}
			}
			return (base.getFieldDef(fieldId));
		}
		/// <summary>
		/// Appends the three definitions in declaration order. Each must equal the one getFieldDef
		/// returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			XmlManagedMsg.Cdef classDef = getClassDef();
			System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
			all.Add(new XmlManagedMsg.Fdef("isCriteriaMet", XmlManagedMsg.PrimitiveType.int_, 8829555, false, false) );
			all.Add(new XmlManagedMsg.Fdef("criteriaType", XmlManagedMsg.PrimitiveType.enum_, 11868985, false, true) );
			all.Add(new XmlManagedMsg.Fdef("frequency", XmlManagedMsg.PrimitiveType.int_, 13862236, false, false) );
			return (all);
		}
		/// <summary>
		/// All three fields are XML attributes, so each answers XmlAttributeAttribute rather than
		/// XmlElementAttribute. Asking any of them for XmlElementAttribute or ListAttribute returns
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			XmlManagedMsg.Cdef classDef = getClassDef();
			String clsName = classDef.ClassName;
			String fName = null;
			int index = fieldId%10;
			int num  = fieldId/10;
			switch (index)
			{
				case 1:
				{
					break;
				}
				case 2:
				{
					break;
				}
				case 3:
				{
					break;
				}
				case 5:
				{
						if(fieldId == 8829555)
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(8829555);
								}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return (null);
						}
						if(fieldId == 11868985)
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(11868985);
								}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return (null);
						}
					break;
				}
				case 6:
				{
						if(fieldId == 13862236)
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(13862236);
								}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return (null);
						}
					break;
				}
				case 7:
				{
					break;
				}
				case 8:
				{
					break;
				}
				case 9:
				{
					break;
				}
				case 0:
				{
					break;
				}
			}
			return (base.getFieldAttribute(fieldId, attributeName));
		}
		/// <summary>
		/// Same four class attributes as the other classes, with this class's own ProtoClass number
		/// and root name.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(31056905);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertCriteriaInfo") { Namespace="", IsNullable = false};
				}
			}
			return (null);
		}
		/// <summary>
		/// Value-typed backing fields start at their defaults, so the paired Specified flags are
		/// the only record of assignment.
		/// </summary>
		private int isCriteriaMetField;
		public bool isCriteriaMetFieldSpecified;
		private AlertCriteriaType criteriaTypeField;
		public bool criteriaTypeFieldSpecified;
		private int frequencyField;
		public bool frequencyFieldSpecified;
		/// <summary>
		/// This and the next two properties report the Specified flags. Their setters store
		/// nothing.
		/// </summary>
		public bool isisCriteriaMetSet
		{
			get
			{
				return isCriteriaMetFieldSpecified;
			}
			set
			{
			}
		}
		public bool iscriteriaTypeSet
		{
			get
			{
				return criteriaTypeFieldSpecified;
			}
			set
			{
			}
		}
		public bool isfrequencySet
		{
			get
			{
				return frequencyFieldSpecified;
			}
			set
			{
			}
		}

	}  /* End InfoBase Class */
	/// <summary>
	/// Carries a list of AlertInfoForClient records, so a full message nests three levels: this
	/// list, each client's criteria, and each criterion's values.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(19322562)]
	[System.Xml.Serialization.XmlRoot("LorroTro_GetAlertCriteriaForServiceOfflineResp", Namespace="", IsNullable=false)]
	public  class GetAlertCriteriaForServiceOfflineResp:ProcessingInfoBase

	{
		/// <summary>
		/// Stored under id 8900809. 8900809 % 10 = 9, so every accessor handles it in case 9.
		/// </summary>
		[System.Xml.Serialization.XmlElement("alertInfoForClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(8900809)]
		[XmlManagedMsg.List("VelraTro.AlertInfoForClient")]
		public System.Collections.Generic.List<AlertInfoForClient> alertInfoForClients
		{
			get
			{
				return this.alertInfoForClientsField;
			}
			set
			{
				this.alertInfoForClientsField = value;
				alertInfoForClientsFieldSpecified=true;
			}
		}
		/// <summary>
		/// The number here must match the ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override  XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetAlertCriteriaForServiceOfflineResp", "VelraTro", 19322562);
		}
		/// <summary>
		/// Only id 8900809 is answered locally. Other ids ending in 9 fail the exact match and go
		/// to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
      XmlManagedMsg.Cdef classDef = getClassDef();
			String clsName = classDef.ClassName;
			String fName = null;
			int index = fieldId%10;
			int num  = fieldId/10;
			switch (index)
			{
				case 1:
				{
					break;
				}
				case 2:
				{
					break;
				}
				case 3:
				{
					break;
				}
				case 5:
				{
					break;
				}
				case 6:
				{
					break;
				}
				case 7:
				{
					break;
				}
				case 8:
				{
					break;
				}
				case 9:
				{
					if(fieldId == 8900809)
					{
						// A null list is returned as a new empty list with false, so the caller
						// never receives null for this id.
						if(this.alertInfoForClients == null)
						{
							fieldValue = new System.Collections.Generic.List<AlertInfoForClient>();
							return (false);
						}
						fieldValue = this.alertInfoForClients;
						return (this.alertInfoForClientsFieldSpecified);
					}
					break;
				}
				case 0:
				{
					break;
				}
			}
			return (base.getFieldValue(fieldId, ref fieldValue));
		}
		/// <summary>
		/// The value must be a List&lt;AlertInfoForClient&gt; or null. Any other type throws
		/// InvalidCastException, and assigning through the property raises the flag.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			String clsName = getClassDef().ClassName;
			String fName = null;
			int index = fieldId%10; int num = fieldId/10;
			switch(index)
			{
				case 1:
				{
					break;
				}
				case 2:
				{
					break;
				}
				case 3:
				{
					break;
				}
				case 5:
				{
					break;
				}
				case 6:
				{
					break;
				}
				case 7:
				{
					break;
				}
				case 8:
				{
					break;
				}
				case 9:
				{
					if(fieldId == 8900809)
					{
						this.alertInfoForClients = (System.Collections.Generic.List<AlertInfoForClient>) fieldValue;
						return;
					}
					break;
				}
				case 0:
				{
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			String clsName = getClassDef().ClassName;
			String fName = null;
			int index = fieldId%10; int num = fieldId/10;
			switch(index)
			{
				case 1:
				{
					break;
				}
				case 2:
				{
					break;
				}
				case 3:
				{
					break;
				}
				case 5:
				{
					break;
				}
				case 6:
				{
					break;
				}
				case 7:
				{
					break;
				}
				case 8:
				{
					break;
				}
				case 9:
				{
					break;
				}
				case 0:
				{
					break;
				}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		/// <summary>
		/// Returns a blank AlertInfoForClient for each list entry. That entry's own
		/// getElementInstance then supplies its criteria and physicalClients elements, so a reader
		/// descends one level at a time.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			string clsName = getClassDef().ClassName;
			String fName = null;
			int index = fieldId%10; int num = fieldId/10;
			switch(index)
			{
				case 1:
				{
					break;
				}
				case 2:
				{
					break;
				}
				case 3:
				{
					break;
				}
				case 5:
				{
					break;
				}
				case 6:
				{
					break;
				}
				case 7:
				{
					break;
				}
				case 8:
				{
					break;
				}
				case 9:
				{
					if(fieldId == 8900809)
					{
					 return new AlertInfoForClient();
					}
					break;
				}
				case 0:
				{
					break;
				}
			}
			return (null);
		}
		/// <summary>
		/// No map fields exist, so null is returned for every id.
		/// </summary>
		public override System.Object getMapKeyInstance(int fieldId)
		{
			string clsName = getClassDef().ClassName;
			String fName = null;
			int index = fieldId%10; int num = fieldId/10;
			switch(index)
			{
				case 1:
				{
					break;
				}
				case 2:
				{
					break;
				}
				case 3:
				{
					break;
				}
				case 5:
				{
					break;
				}
				case 6:
				{
					break;
				}
				case 7:
				{
					break;
				}
				case 8:
				{
					break;
				}
				case 9:
				{
					break;
				}
				case 0:
				{
					break;
				}
			}
			return (null);
		}
		public override System.Object getMapValueInstance(int fieldId)
		{
			string clsName = getClassDef().ClassName;
			String fName = null;
			int index = fieldId%10; int num = fieldId/10;
			switch(index)
			{
				case 1:
				{
					break;
				}
				case 2:
				{
					break;
				}
				case 3:
				{
					break;
				}
				case 5:
				{
					break;
				}
				case 6:
				{
					break;
				}
				case 7:
				{
					break;
				}
				case 8:
				{
					break;
				}
				case 9:
				{
					break;
				}
				case 0:
				{
					break;
				}
			}
			return (null);
		}
		/// <summary>
		/// The name must equal the XML element name alertInfoForClients, with matching case. Other
		/// names go to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			string clsName = getClassDef().ClassName;
			switch(fieldName)
			{
				case "alertInfoForClients":
				{
					return 8900809;
				}
			}
			return (base.getNameToFieldId(fieldName));
		}
		/// <summary>
		/// Describes the list field with a true fourth argument, like the other list fields in this
		/// file.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			XmlManagedMsg.Cdef classDef = getClassDef();
			String clsName = classDef.ClassName;
			String fName = null;
			int index = fieldId%10;
			int num  = fieldId/10;
			switch (index)
			{
				case 1:
				{
					break;
				}
				case 2:
				{
					break;
				}
				case 3:
				{
					break;
				}
				case 5:
				{
					break;
				}
				case 6:
				{
					break;
				}
				case 7:
				{
					break;
				}
				case 8:
				{
					break;
				}
				case 9:
				{
					if(fieldId == 8900809)
					{
						return new XmlManagedMsg.Fdef("alertInfoForClients", XmlManagedMsg.PrimitiveType.class_, 8900809, true, false);
					}
					break;
				}
				case 0:
				{
					break;
				}
			}
			return (base.getFieldDef(fieldId));
		}
		/// <summary>
		/// Appends the one definition after the inherited entries.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			XmlManagedMsg.Cdef classDef = getClassDef();
			System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
			all.Add(new XmlManagedMsg.Fdef("alertInfoForClients", XmlManagedMsg.PrimitiveType.class_, 8900809, true, false) );
			return (all);
		}
		/// <summary>
		/// For id 8900809, an attribute kind not listed returns null instead of reaching the base
		/// class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			XmlManagedMsg.Cdef classDef = getClassDef();
			String clsName = classDef.ClassName;
			String fName = null;
			int index = fieldId%10;
			int num  = fieldId/10;
			switch (index)
			{
				case 1:
				{
					break;
				}
				case 2:
				{
					break;
				}
				case 3:
				{
					break;
				}
				case 5:
				{
					break;
				}
				case 6:
				{
					break;
				}
				case 7:
				{
					break;
				}
				case 8:
				{
					break;
				}
				case 9:
				{
					if(fieldId == 8900809)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ListAttribute:
							{
								return new XmlManagedMsg.ListAttribute("VelraTro.AlertInfoForClient");
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(8900809);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute("alertInfoForClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						}
						return (null);
					}
					break;
				}
				case 0:
				{
					break;
				}
			}
			return (base.getFieldAttribute(fieldId, attributeName));
		}
		/// <summary>
		/// Returns a new instance of a declared class attribute, or null for any other kind.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(19322562);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("LorroTro_GetAlertCriteriaForServiceOfflineResp") { Namespace="", IsNullable = false};
				}
			}
			return (null);
		}
		/// <summary>
		/// Backing store for alertInfoForClients. Writing it directly skips the Specified flag.
		/// </summary>
		private System.Collections.Generic.List<AlertInfoForClient> alertInfoForClientsField;
		/// <summary>
		/// Raised by the property setter and returned by getFieldValue as the present-or-absent
		/// answer.
		/// </summary>
		public  bool  alertInfoForClientsFieldSpecified;
		/// <summary>
		/// Reports alertInfoForClientsFieldSpecified. Its setter stores nothing.
		/// </summary>
		public  bool  isalertInfoForClientsSet
		{
			get
			{
				return alertInfoForClientsFieldSpecified;
			}
			set
			{
			}
		}

	}  /* End InfoBase Class */
}
