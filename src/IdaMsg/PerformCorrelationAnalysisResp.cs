/*
 * Holds a response message with one optional GenericResp in the error element. The error setter
 * raises a "specified" flag, and the generic accessors report that flag. Lookups dispatch on the
 * field id modulo 10 and then on the exact id. Anything not handled is delegated to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
namespace IdaMsg{

//------------- Ida_PerformCorrelationAnalysisResp -----------//

	/////<summary>
	/////PerformCorrelationAnalysisResp class
	/////</summary>
	[XmlRoot("Ida_PerformCorrelationAnalysisResp", Namespace="",IsNullable=false)]
	[Serializable]
	[XmlManagedMsg.ProtoClass(380545773)]
	[XmlManagedMsg.ProtoContract()]
	public class PerformCorrelationAnalysisResp  :  ProcessingInfoBase   {
		public PerformCorrelationAnalysisResp(){
		}
		/// <summary>
		/// Starts null with the flag false. Assigning null through error still raises the flag.
		/// </summary>
		private GenericResp errorField;
		public bool errorFieldSpecified=false;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12898824)]
		public GenericResp error {
			get {return errorField;}
			set {
				errorField = value;
				errorFieldSpecified = true;
			}
		}
		public bool iserrorSet {
			get {return errorFieldSpecified;}
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("PerformCorrelationAnalysisResp","IdaMsg",380545773);
		}

		/// <summary>
		/// 12898824 % 10 = 4 selects this field. When error is null, a new detached GenericResp and
		/// false are returned, even if null was assigned explicitly. Otherwise the stored object
		/// and its flag are returned.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue) {
			switch (fieldId%10) {
				case 4:
				switch(fieldId){
					case 12898824:
						if(this.error==null) {
							fieldValue=(object)(new GenericResp());
							return false;
						}else {
							fieldValue=(object) this.error;
							return this.errorFieldSpecified;
						}
				}
				break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		/// <summary>
		/// The cast accepts null, which stores null and still raises the flag. An object of another
		/// type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue) {
			switch (fieldId%10) {
				case 4:
				switch(fieldId){
					case 12898824:
						this.error = (GenericResp)fieldValue;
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
		/// Only the exact, case-sensitive name "error" is resolved here.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "error":return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Describes error as a class-typed, non-list field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 4:
				switch(fieldId){
					case 12898824:return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.class_,12898824u, false,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFdef=base.getAllFields();
			 lstFdef.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.class_,12898824u, false,false));
			return lstFdef;
		}

		/// <summary>
		/// For error, only ProtoMember and XmlElementAttribute are answered; any other kind is
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 4:
				switch(fieldId){
					case 12898824:
						switch(attributeName){
								case  XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(12898824);
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Any attribute kind beyond the four listed returns null without consulting the base.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(380545773);
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("Ida_PerformCorrelationAnalysisResp"){Namespace="", IsNullable=false};
			default:
				return null;
			}
		}

	}

}
