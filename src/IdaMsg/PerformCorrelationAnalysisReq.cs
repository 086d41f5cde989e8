/*
 * Holds a request message with two optional values: a plan id and a CorrelationRuleType. Both are
 * written as XML attributes and also carry proto ids. Each setter raises a public "specified"
 * flag, and getFieldValue reports that flag together with the value. The generic accessors
 * dispatch on the id modulo 10 and then on the exact id. Unknown ids and names go to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
namespace IdaMsg{

//------------- Ida_PerformCorrelationAnalysisReq -----------//

	/////<summary>
	/////PerformCorrelationAnalysisReq class
	/////</summary>
	[XmlRoot("Ida_PerformCorrelationAnalysisReq", Namespace="",IsNullable=false)]
	[Serializable]
	[XmlManagedMsg.ProtoClass(381915617)]
	[XmlManagedMsg.ProtoContract()]
	public class PerformCorrelationAnalysisReq  :  ProcessingInfoBase   {
		public PerformCorrelationAnalysisReq(){
		}
		/// <summary>
		/// The flag starts false and becomes true on any assignment through planId, including 0.
		/// </summary>
		private System.Int32 planIdField;
		public bool planIdFieldSpecified=false;

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(4091428)]
		public System.Int32 planId {
			get {return planIdField;}
			set {
				planIdField = value;
				planIdFieldSpecified = true;
			}
		}
		public bool isplanIdSet {
			get {return planIdFieldSpecified;}
			set {}
		}

		/// <summary>
		/// An enum is never null, so an unset type still reads as the enum's default value. Only
		/// typeFieldSpecified tells the two cases apart.
		/// </summary>
		private CorrelationRuleType typeField;
		public bool typeFieldSpecified=false;

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(3575610)]
		public CorrelationRuleType type {
			get {return typeField;}
			set {
				typeField = value;
				typeFieldSpecified = true;
			}
		}
		public bool istypeSet {
			get {return typeFieldSpecified;}
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("PerformCorrelationAnalysisReq","IdaMsg",381915617);
		}

		/// <summary>
		/// Example: 4091428 % 10 = 8 selects planId, and 3575610 % 10 = 0 selects type. The value
		/// is always returned; the bool says whether it was assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue) {
			switch (fieldId%10) {
				case 8:
				switch(fieldId){
					case 4091428:
						{
							 fieldValue=(object)this.planId;
							return this.planIdFieldSpecified;
							
						}
				}
				break;
				case 0:
				switch(fieldId){
					case 3575610:
						{
							 fieldValue=(object)this.type;
							return this.typeFieldSpecified;
						}
				}
				break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		/// <summary>
		/// Goes through the properties, so the flag is raised. Unboxing needs the exact boxed type:
		/// a boxed int for type, or a null, throws instead of converting.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue) {
			switch (fieldId%10) {
				case 8:
				switch(fieldId){
					case 4091428:
						this.planId = (System.Int32)fieldValue;
						return;
				}
				break;
				case 0:
				switch(fieldId){
					case 3575610:
						this.type = (CorrelationRuleType)fieldValue;
						return;
				}
				break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// No list fields exist here, so the result is always null and the base is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive match; other names are resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "planId":return 4091428;
				case "type":return 3575610;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The fifth Fdef argument is true only for type, the enum field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 8:
				switch(fieldId){
					case 4091428:return new XmlManagedMsg.Fdef("planId",XmlManagedMsg.PrimitiveType.int_,4091428u, false,false);
				}
				break;
				case 0:
				switch(fieldId){
					case 3575610:return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.enum_,3575610u, false,true);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends planId and then type after whatever the base returns.
		/// </summary>
		public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFdef=base.getAllFields();
			 lstFdef.Add(new XmlManagedMsg.Fdef("planId",XmlManagedMsg.PrimitiveType.int_,4091428u, false,false));
			 lstFdef.Add(new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.enum_,3575610u, false,true));
			return lstFdef;
		}

		/// <summary>
		/// For a known id, only ProtoMember and XmlAttributeAttribute are answered. Other kinds
		/// return null, not the base's answer.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 8:
				switch(fieldId){
					case 4091428:
						switch(attributeName){
								case  XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(4091428);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					return null;
				}
				break;
				case 0:
				switch(fieldId){
					case 3575610:
						switch(attributeName){
								case  XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(3575610);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Only the four class-level attributes are rebuilt; anything else yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(381915617);
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("Ida_PerformCorrelationAnalysisReq"){Namespace="", IsNullable=false};
			default:
				return null;
			}
		}

	}

}
