/*
 * Describes one entry that pairs an integer jobId with an optional subclient entity;
 * ProtectSLAResponse uses it as the element type of its lists. jobId is serialized as an XML
 * attribute and subclient as a child element. Both are also reachable through accessors keyed by
 * the ids 633272 and 14483979. Each setter raises its own specified flag, which getFieldValue
 * returns with the value. Ids and names not matched here go to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(1994306288L)]
	[XmlRoot("Api_SLASubclients", Namespace="", IsNullable=false)]
	public class SLASubclients : ProcessingInfoBase {
	
		/// <summary>
		/// Defaults to 0 until set, so isjobIdSet, not the value, tells whether a job id was
		/// supplied.
		/// </summary>
		private int jobIdField;
		private bool jobIdFieldSpecified;

		private CvEntitiesMsg.SubClientEntity subclientField;
		private bool subclientFieldSpecified;

		/// <summary>
		/// XmlAttribute makes XmlSerializer write jobId as an attribute of the element instead of
		/// as a child element.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(633272L)]
		public int jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		public bool isjobIdSet {
			get {
				return this.jobIdFieldSpecified;
			}
			set {
				// in order to support good serialization mechanism
			}
		}

		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(14483979L)]
		public CvEntitiesMsg.SubClientEntity subclient {
			get {
				return this.subclientField;
			}
			set {
				this.subclientField = value;
				this.subclientFieldSpecified = true;
			}
		}
		public bool issubclientSet {
			get {
				return this.subclientFieldSpecified;
			}
			set {
				// in order to support good serialization mechanism
			}
		}

		


		public override Cdef getClassDef() {
			return new Cdef("SLASubclients","ApiMsg",1994306288);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			
			int level1 = fieldId % 10;
		
			// 633272 % 10 is 2 and 14483979 % 10 is 9, so each branch first narrows by the last
			// digit and then matches the exact id.
			if(level1 == 2 && fieldId == 633272) {
				// jobId is a value type, so it is boxed and returned even when it was never set;
				// an unset jobId yields 0 with false.
				fieldValue = (object)jobId;
				return jobIdFieldSpecified;
			}
			if(level1 == 9 && fieldId == 14483979) {
				// A null subclient yields a new empty SubClientEntity and false, so fieldValue is
				// never null for this id.
				if( subclient == null ) {
					fieldValue =  new CvEntitiesMsg.SubClientEntity();
					return false;
				}
				fieldValue = (object)subclient;
				return subclientFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			
			int level1 = fieldId % 10;
		
			if(level1 == 2 && fieldId == 633272) {
				// Unboxing needs exactly a boxed int, so a boxed long or a null throws here; a
				// successful set marks jobId as specified.
				jobId = (int)fieldValue;
				return;
			}
			if(level1 == 9 && fieldId == 14483979) {
				subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
				return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			
			int level1 = fieldId % 10;
		
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override Object getElementInstance(int fieldId)
                {
			int level1 = fieldId % 10;
		
        		return null;
        	}      
		public override Object getMapKeyInstance(int fieldId)
                {
			int level1 = fieldId % 10;
		
        		return null;
        	}      
		public override Object getMapValueInstance(int fieldId)
                {
			int level1 = fieldId % 10;
		
        		return null;
        	}      
		
		public override int getNameToFieldId(string fieldName)
                {
			switch(fieldName) {
			case "jobId" : {
				return 633272;
			};
			case "subclient" : {
				return 14483979;
			};
			}
			return base.getNameToFieldId(fieldName);
        	}      
		public override Fdef getFieldDef(int fieldId) {
			
			
			int level1 = fieldId % 10;
		
			if(level1 == 2 && fieldId == 633272) {
				// jobId is described with PrimitiveType.int_, unlike the class_ entries used for
				// the message-typed fields.
				return new Fdef("jobId",PrimitiveType.int_,633272u,false,false);
			}
			if(level1 == 9 && fieldId == 14483979) {
				return new Fdef("subclient",PrimitiveType.class_,14483979u,false,false);
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> c = base.getAllFields();
			c.Add(new Fdef("jobId",PrimitiveType.int_,633272u,false,false));
			c.Add(new Fdef("subclient",PrimitiveType.class_,14483979u,false,false));
			return c;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			
			int level1 = fieldId % 10;
		
			if(level1 == 2 && fieldId == 633272) {
				switch(attributeName) {
				case AttributeEnum.ProtoMember : {
					return new ProtoMember(633272L);
				}
				// jobId answers XmlAttributeAttribute rather than XmlElementAttribute, matching
				// the annotation on its property.
				case AttributeEnum.XmlAttributeAttribute : {	
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				}
				
				return null;
			}
			if(level1 == 9 && fieldId == 14483979) {
				switch(attributeName) {
				case AttributeEnum.ProtoMember : {
					return new ProtoMember(14483979L);
				}
				case AttributeEnum.XmlElementAttribute : {	
					return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				}
				
				// Other attribute kinds for subclient give null without reaching the base class.
				return null;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.ProtoContract : {
				return new ProtoContract();
			}
			case AttributeEnum.ProtoClass : {
				return new ProtoClass(1994306288L);
			}
			case AttributeEnum.SerializableAttribute : {
				return new System.SerializableAttribute();
			}
			case AttributeEnum.XmlRootAttribute : {
				return new System.Xml.Serialization.XmlRootAttribute("Api_SLASubclients"){Namespace="", IsNullable=false};
			}
			}
			
			return null;
		}
	}
}
