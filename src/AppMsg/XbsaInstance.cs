/*
 * Carries a single databaseHome path string for an XbsaInstance message, exposed through a typed
 * property and through field id 10503418 in the generic accessors of ProcessingInfoBase. The
 * setter raises a Specified flag that getFieldValue returns with the value, and anything this
 * class doesn't claim is forwarded to the base.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg
{
#region Class Definition for: XbsaInstance 

[System.Serializable()]
///XbsaInstance
[ProtoContract()]
[ProtoClass(511319949L)]
    [System.Xml.Serialization.XmlRootAttribute("App_XbsaInstance", Namespace="", IsNullable=false)]
    public class XbsaInstance : global::ProcessingInfoBase  {
			
		private string databaseHomeField;

		/// <summary>
		/// Raised by the setter and never lowered in this class, so even a null string counts as
		/// set once assigned.
		/// </summary>
		private bool databaseHomeFieldSpecified;

			[ProtoMember(10503418L)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public string databaseHome {
			get {
				return this.databaseHomeField;
			}
			set {
				this.databaseHomeField = value;
				this.databaseHomeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards assignments; only the databaseHome setter changes the flag.
		/// </summary>
		public bool isdatabaseHomeSet {
			get {
				return this.databaseHomeFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("XbsaInstance", "AppMsg", 511319949);
		}
	
		/// <summary>
		/// 10503418 % 10 is 8, so case 8 matches it. The string is returned as is, with no null
		/// substitute, together with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10) {
			        case 8:
					if (fieldId == 10503418)  // .databaseHome
					{
						fieldValue = databaseHome;
						return this.databaseHomeFieldSpecified;
			        	}  // databaseHome
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the setter so the flag rises; null is accepted, and a non-string value
		/// throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			        case 8:
					if (fieldId == 10503418)  // .databaseHome
					{
						databaseHome = (string) fieldValue;
			        		return;
			        	}  // databaseHome
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// There is no map field here, so every entry is passed to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without consulting the base; the map-instance methods below do
		/// the same.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive match; the id must stay equal to the ProtoMember value and the ids
		/// in the other accessors.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{	
			switch (fieldName) {
				case "databaseHome":
					return 10503418;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
					case 8:
					            if (fieldId == 10503418) 
					            {    // .databaseHome
					            	return new Fdef("databaseHome", PrimitiveType.string_, 10503418, false, false);
					            }  // databaseHome
					    break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the databaseHome definition after the inherited fields, matching getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("databaseHome", PrimitiveType.string_, 10503418, false, false));
			return fieldList;
		}

		/// <summary>
		/// For databaseHome, any attribute kind other than the two listed returns null; unknown ids
		/// go to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
					case 8:
					            if (fieldId == 10503418) {  // .databaseHome
							switch (attributeName) {
					             		case AttributeEnum.ProtoMember:
					                		return new ProtoMember(10503418L);
					             		case AttributeEnum.XmlAttributeAttribute:
					                		return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
							}  // databaseHome
					    break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// The XmlRootAttribute returned here must match the one on the class; other attribute
		/// kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				 case AttributeEnum.ProtoContract:
				    return new ProtoContract();
				 case AttributeEnum.ProtoClass:
				    return new ProtoClass(511319949L);
				 case AttributeEnum.SerializableAttribute:
				    return new SerializableAttribute();
				 case AttributeEnum.XmlRootAttribute:
				    return new System.Xml.Serialization.XmlRootAttribute("App_XbsaInstance") { Namespace = "", IsNullable = false};
			}
			return null;
		}
	  }

#endregion


}
