/*
 * Defines a response message with two optional lists: MediaAgentEntity items and
 * MMSpareGroupMediaListMap items. Each property setter raises its own public specified flag. The
 * field-id methods reach the lists through the last-digit switch, 11617032 % 10 = 2 and 10174688 %
 * 10 = 8, followed by a full-id compare. Ids matching neither go to ProcessingInfoBase. Despite
 * its name, spareGroupMediaMap is a list field here, not a map, so the map hooks have no cases for
 * it.
 */
namespace EVGuiMsg
{
    using System.Xml.Serialization;
	using System.Collections.Generic;
	using System;
	using XmlManagedMsg;

	[SerializableAttribute()]
	[XmlRootAttribute("EVGui_MMGetMediaForTapeCopyResp", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(233621954L)]
	public class MMGetMediaForTapeCopyResp : ProcessingInfoBase
	{
		private List<CvEntitiesMsg.MediaAgentEntity> desthostListField;
		/// <summary>
		/// Stays false until desthostList is assigned or this public field is written.
		/// </summary>
		public bool desthostListFieldSpecified = false;
		private List<MMSpareGroupMediaListMap> spareGroupMediaMapField;
		/// <summary>
		/// Same rule for spareGroupMediaMap: false until its property or this field is set.
		/// </summary>
		public bool spareGroupMediaMapFieldSpecified = false;
		[XmlElement("desthostList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CvEntitiesMsg.MediaAgentEntity")]
		[LocaleMsg(messageId=1996493060U)]
		[ProtoMember(11617032L)]
		public List<CvEntitiesMsg.MediaAgentEntity> desthostList
		{
			set
			{
				// Null counts as an assignment and still raises the flag.
				this.desthostListField = value;
				this.desthostListFieldSpecified = true;
			}
			get
			{
				return this.desthostListField;
			}
		}
		public bool isdesthostListSet
		{
			// Assignments are dropped; only the getter has an effect.
			set
			{
			}
			get
			{
				return this.desthostListFieldSpecified;
			}
		}
		[XmlElement("spareGroupMediaMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.MMSpareGroupMediaListMap")]
		[LocaleMsg(messageId=1996493059U)]
		[ProtoMember(10174688L)]
		public List<MMSpareGroupMediaListMap> spareGroupMediaMap
		{
			set
			{
				// Setting the list, even to null, marks it specified.
				this.spareGroupMediaMapField = value;
				this.spareGroupMediaMapFieldSpecified = true;
			}
			get
			{
				return this.spareGroupMediaMapField;
			}
		}
		public bool isspareGroupMediaMapSet
		{
			// Setter ignores its value; the flag changes only through spareGroupMediaMap or the
			// public field.
			set
			{
			}
			get
			{
				return this.spareGroupMediaMapFieldSpecified;
			}
		}
		public override Cdef getClassDef() 
		{
			return new Cdef("MMGetMediaForTapeCopyResp", "EVGuiMsg", 233621954);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId%10)
			{
				case 2:
					if (fieldId == 11617032)
					{
						// A null list becomes a fresh empty list and false, and nothing is stored
						// back on the object.
						if (desthostList == null)
						{
							fieldValue = new List<CvEntitiesMsg.MediaAgentEntity>();
							return false;
						}
						fieldValue = desthostList;
						return	this.desthostListFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 10174688)
					{
						// Same null handling as desthostList: an unstored empty list and false.
						if (spareGroupMediaMap == null)
						{
							fieldValue = new List<MMSpareGroupMediaListMap>();
							return false;
						}
						fieldValue = spareGroupMediaMap;
						return	this.spareGroupMediaMapFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId%10)
			{
				case 2:
					if (fieldId == 11617032)
					{
						// Any object other than a list of MediaAgentEntity throws
						// InvalidCastException; null is accepted.
						desthostList = (List<CvEntitiesMsg.MediaAgentEntity>)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 10174688)
					{
						// The cast requires a list of MMSpareGroupMediaListMap and goes through
						// the property, so the flag is set.
						spareGroupMediaMap = (List<MMSpareGroupMediaListMap>)fieldValue;
						return;
					}
					break;
			}
			 base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			// No case matches, even for spareGroupMediaMap, because it is declared as a list; the
			// base class gets every call.
			switch (fieldId%10)
			{
			}
			 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns a blank item of the matching list's element type for each entry read; unknown
		/// ids give null without reaching the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				case 2:
					if (fieldId == 11617032)
					{
						return new CvEntitiesMsg.MediaAgentEntity();
					}
					break;
				case 8:
					if (fieldId == 10174688)
					{
						return new MMSpareGroupMediaListMap();
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Null for every id, and the value hook below is identical, since neither field is a map.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}
		public override int getNameToFieldId(String fieldName)
		{
			// Exact, case-sensitive names; anything else is resolved by the base class.
			switch (fieldName)
			{
				case "desthostList":
					return 11617032;
				case "spareGroupMediaMap":
					return 10174688;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 2:
					if (fieldId == 11617032)
					{
						return new Fdef("desthostList",PrimitiveType.class_,11617032U,true, false);
					}
					break;
				case 8:
					if (fieldId == 10174688)
					{
						return new Fdef("spareGroupMediaMap",PrimitiveType.class_,10174688U,true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			// Base fields first, then desthostList, then spareGroupMediaMap; both are described as
			// class-type lists.
			List<Fdef> x = base.getAllFields();
			x.Add(new Fdef("desthostList",PrimitiveType.class_,11617032U,true, false));
			x.Add(new Fdef("spareGroupMediaMap",PrimitiveType.class_,10174688U,true, false));
			return x;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 2:
					if (fieldId == 11617032)
					{
						// Unlisted attribute kinds for this field return null rather than the base
						// class's result.
						switch (attributeName)
						{
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CvEntitiesMsg.MediaAgentEntity");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11617032L);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("desthostList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 10174688)
					{
						switch (attributeName)
						{
							case AttributeEnum.ListAttribute:
								// The element type is given as the full name
								// EVGuiMsg.MMSpareGroupMediaListMap, matching the List attribute
								// on the property.
								return new ListAttribute("EVGuiMsg.MMSpareGroupMediaListMap");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10174688L);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("spareGroupMediaMap"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// The ProtoClass number equals the id in getClassDef; any other attribute kind yields
			// null.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(233621954L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute(){ElementName = "EVGui_MMGetMediaForTapeCopyResp", Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
