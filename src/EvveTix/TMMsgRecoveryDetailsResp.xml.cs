/*
 * Defines a response message holding a GenericResp and a list of RecoveryInfo entries, plus
 * id-keyed accessors that get, set and describe each field by number instead of through its
 * property. Every property setter also raises a paired Specified flag, and getFieldValue returns
 * that flag with the value. Each id-keyed method branches on fieldId % 10, then on the exact id,
 * and hands any id not owned here to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace EvveTix
{

	[Serializable]
	[ProtoContract]
	[ProtoClass(206021181)]
	[XmlRootAttribute("TMMsg_RecoveryDetailsResp", Namespace="", IsNullable=false)]
	public class RecoveryDetailsResp : ProcessingInfoBase
	{
		private GenericResp respField;
		/// <summary>
		/// Turns true on any assignment through resp, including null, and nothing here sets it back
		/// to false.
		/// </summary>
		private Boolean respFieldSpecified;  
		private List<RecoveryInfo> siteRecoveryInfoField;
		private Boolean siteRecoveryInfoFieldSpecified;


		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3496912)]
		public GenericResp resp
		{

			get { return this.respField; }
			set { this.respField = value; this.respFieldSpecified = true; }
		}

		/// <summary>
		/// The setter discards its value, so the flag changes only through the resp setter.
		/// </summary>
		public bool isrespSet
		{
			get{ return this.respFieldSpecified; }
			set{ }
		}

		[XmlElement("siteRecoveryInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("EvveTix.RecoveryInfo")]
		[ProtoMember(14616266)]
		public List<RecoveryInfo> siteRecoveryInfo
		{
			get { return this.siteRecoveryInfoField; }
			set { this.siteRecoveryInfoField = value; this.siteRecoveryInfoFieldSpecified = true; }
		}

		public bool issiteRecoveryInfoSet
		{
			get{ return this.siteRecoveryInfoFieldSpecified; }
			set{ }
		}
		



		public override Cdef getClassDef() {
			return new Cdef("RecoveryDetailsResp", "EvveTix", 	206021181);
		}


		/// <summary>
		/// Example: 3496912 % 10 is 2, so that id enters case 2 and is confirmed by the exact
		/// comparison; an id with the same remainder but another number breaks out to the base
		/// call.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 3496912) {
						// A null field yields a fresh empty instance and false, so the caller
						// never receives null here, even after resp was set to null.
						if (resp == null)
						{
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = resp;
						return respFieldSpecified;

					}
					break;
				case 6:
					if (fieldId == 14616266) {
						if (siteRecoveryInfo == null)
						{
							fieldValue = new List<RecoveryInfo>();
							return false;
						}
						fieldValue = siteRecoveryInfo;
						return siteRecoveryInfoFieldSpecified;

					}
					break;				
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>
		/// Assigns through the property, so the Specified flag is raised even for a null
		/// fieldValue; a value of the wrong type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 3496912) {
						resp = (GenericResp) fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 14616266) {
						siteRecoveryInfo = (List<RecoveryInfo>) fieldValue;
						return;
					}
					break;				
			}

			base.setFieldValue(fieldId, fieldValue);
		}


		/// <summary>
		/// No field here is a map, so the empty switch passes every id to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			var mod = fieldId % 10;
			switch (mod) {
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}


		/// <summary>
		/// Supplies a new RecoveryInfo for each element of siteRecoveryInfo; other ids get null
		/// without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 14616266) {
					return new RecoveryInfo();
					}
					break;				
				}

			return null;
		}


		/// <summary>
		/// No map fields are declared, so this and getMapValueInstance return null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			var mod = fieldId % 10;
			switch (mod) {
			}

			return null;
		}


		public override object getMapValueInstance(int fieldId) {
			var mod = fieldId % 10;
			switch (mod) {
			}

			return null;
		}


		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "resp": return 3496912;
				case "siteRecoveryInfo": return 14616266;
			}

			return base.getNameToFieldId(fieldName);
		}


		    /// <summary>
		    /// The fourth argument is true only for the list field siteRecoveryInfo.
		    /// </summary>
		    public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 3496912) {
					return new Fdef("resp", PrimitiveType.class_, 3496912, false, false);
					}
					break;
				case 6:
					if (fieldId == 14616266) {
					return new Fdef("siteRecoveryInfo", PrimitiveType.class_, 14616266, true, false);
					}
					break;				
				}

			return base.getFieldDef(fieldId);
		}


		/// <summary>
		/// Appends this class's two fields after the inherited ones.
		/// </summary>
		public override List<Fdef> getAllFields() {
			var list = base.getAllFields();
			list.Add(new Fdef("resp", PrimitiveType.class_, 3496912, false, false));
			list.Add(new Fdef("siteRecoveryInfo", PrimitiveType.class_, 14616266, true, false));

			return list;
		}
		

		/// <summary>
		/// Rebuilds the attributes that decorate the properties above, so the two must change
		/// together.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 3496912) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(3496912);
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
						}
						// A known id asked for an attribute it lacks gets null, not the base
						// class's answer.
						return null;
					}
					break;
				case 6:
					if (fieldId == 14616266) {
						switch (attributeName) {
							case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("EvveTix.RecoveryInfo");
							case AttributeEnum.ProtoMember: return new ProtoMember(14616266);
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("siteRecoveryInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
						}
						return null;
					}
					break;				
				}

			return base.getFieldAttribute(fieldId, attributeName);
		}
		

		/// <summary>
		/// Mirrors the class-level attributes; any other name gets null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(206021181);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TMMsg_RecoveryDetailsResp") { Namespace = "", IsNullable = false} ;
			}

			return null;
		}
	}
}
