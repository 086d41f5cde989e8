/*
 * Describes one message with a single optional integer, userId, reachable both as a property and
 * through a generic interface keyed by numeric field ids. A write through the property also raises
 * a companion flag, so callers can tell an assigned value from the default 0. The overrides answer
 * only for this one field and hand any other id or name to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace ApiMsg
{
		[Serializable]
		[ProtoContract]
		[ProtoClass(1980800690)]
		[XmlRoot("Api_AnomalyClientListReq", Namespace = "", IsNullable = false)]
		public class AnomalyClientListReq : ProcessingInfoBase
		{
			/// <summary>
			/// Backing value for userId; it stays 0 until something assigns it.
			/// </summary>
			private int userIdField;
			/// <summary>
			/// Becomes true on the first assignment through userId, and nothing in this class
			/// clears it again.
			/// </summary>
			private bool userIdFieldSpecified;
	
			[ProtoMember(2829894)]
			[XmlAttribute()]
			public int userId
			{
				get {return this.userIdField;}
				set {this.userIdField=value; userIdFieldSpecified = true;}
			}
			public bool isuserIdSet
			{
				get {return this.userIdFieldSpecified;}
				// Assignments are discarded, so the flag can change only through the userId
				// setter.
				set {}
			}


			public override Cdef getClassDef()
			{
				Cdef cdef = new Cdef("AnomalyClientListReq", "ApiMsg", 1980800690);
				return cdef;
			}


	
			public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
				// Ids are bucketed by their last decimal digit: 2829894 % 10 is 4, so only case 4
				// can match, and every other id falls through to the base class.
				switch(fieldId%10)
				{
					case 4:
					if(fieldId == 2829894){
						fieldValue = userId;
						// fieldValue is filled even when the field was never set (it gets 0), and
						// the return value tells the caller whether it was assigned.
						return userIdFieldSpecified;
					}
					break;
				}
				return base.getFieldValue(fieldId, ref fieldValue);
			}
	
			public override void setFieldValue(int fieldId, object fieldValue)
			{
				switch(fieldId%10)
				{
					case 4:
					if(fieldId == 2829894){
						// Unboxing needs a boxed int, so a boxed long or a null throws instead of
						// converting. Assigning through the property also raises the set flag.
						userId =(int)fieldValue;
						return;
					}
					break;
				}
				base.setFieldValue(fieldId, fieldValue);
			}
	
			public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
			{
				switch(fieldId%10)
				{
				}
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			}
	
			public override object getElementInstance(int fieldId)
			{
				switch(fieldId%10)
				{
				}
				// This class has no list fields, so every id yields null and the base class is not
				// consulted.
				return null;
			}
	
			public override object getMapKeyInstance(int fieldId)
			{
				switch(fieldId%10)
				{
				}
				return null;
			}
	
			public override object getMapValueInstance(int fieldId)
			{
				switch(fieldId%10)
				{
				}
				return null;
			}

			public override int getNameToFieldId(string fieldName)
			{
				switch(fieldName)
				{
					case "userId":
					return 2829894;
				}
				return base.getNameToFieldId(fieldName);
			}
	
			public override Fdef getFieldDef(int fieldId)
			{
				switch(fieldId%10)
				{
					case 4:
					if(fieldId == 2829894)
						return new Fdef("userId", PrimitiveType.int_, 2829894, false, false);
					break;
				}
				return base.getFieldDef(fieldId);
			}

			public override List<Fdef> getAllFields()
			{
				List<Fdef> Rt = base.getAllFields();
				Rt.Add(new Fdef("userId", PrimitiveType.int_, 2829894, false, false));
				return Rt;
			}

			public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
				switch(fieldId%10)
				{
					case 4:
					if(fieldId == 2829894){
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(2829894); 
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
						}
						return null;
					}
					break;
				}
			return base.getFieldAttribute(fieldId, attributeName);
			}

			public override Attribute getClassAttribute(AttributeEnum attributeName)
			{
				switch(attributeName)
				{
					case AttributeEnum.ProtoContract: return new ProtoContract(); 
					case AttributeEnum.ProtoClass: return new ProtoClass(1980800690); 
					case AttributeEnum.SerializableAttribute: return new SerializableAttribute(); 
					case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_AnomalyClientListReq"){ Namespace = "", IsNullable = false}; 
				}
				return null;
			}
		}
}
