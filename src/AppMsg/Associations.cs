/*
 * Defines a message class that holds one optional list of generic entities and lets generic code
 * reach that list through numeric field ids as well as through the property. A caller looks up the
 * id with getNameToFieldId, then uses getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute to read, write or describe the list. Ids this class does not own fall through
 * to ProcessingInfoBase. Writes through the property or setFieldValue raise a specified flag, and
 * getFieldValue returns that flag so a reader can tell an assigned list from an untouched one.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg  {

	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(505284658u)]
	[System.Xml.Serialization.XmlRootAttribute("App_Associations", Namespace="", IsNullable=false)]
	public class Associations : ProcessingInfoBase {

		/// <summary>
		/// Stays null until assigned, and assigning null still counts as specified.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entityField;

		/// <summary>
		/// Raised by the entity setter and never cleared anywhere in this class.
		/// </summary>
		private bool entityFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
		[XmlManagedMsg.LocaleMsg(messageId = 36307271L)]
		[XmlManagedMsg.ProtoMember(10347491u)]
		public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assigning to this property does nothing, so the flag changes only through the entity
		/// setter.
		/// </summary>
		public bool isentitySet {
			get {
				return this.entityFieldSpecified;
			}
			set {
			}
		}

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Associations","AppMsg",505284658);
        }	
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue){
            // Dispatches on the last decimal digit, then on the exact id: 10347491 % 10 is 1, so
            // only case 1 can match it. Any other id goes to the base class, including negative
            // ids, whose remainder is negative.
            switch (fieldId % 10) {
               case 1:
                  if (fieldId == 10347491u) {
                    // A null list yields a fresh empty list with false, even if null was assigned
                    // explicitly, so callers never receive null for this field.
                    if (this.entity == null) {
                      fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                      return false;
                    }
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                  }
                  break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }	
        public override void setFieldValue(int fieldId, System.Object fieldValue){
            switch (fieldId % 10) {
               case 1:
                  if (fieldId == 10347491u) {
                    // Assigns through the property so the specified flag is raised; a value of any
                    // other type makes the cast throw InvalidCastException.
                    this.entity = (List<CvEntitiesMsg.GenericEntity>)fieldValue;
                    return;
                  }
                  break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }	
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent){
          switch (fieldId % 10) {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }	
        /// <summary>
        /// Supplies a blank element for the entity list so a reader can fill it and add it; unknown
        /// ids get null without consulting the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId){
          switch (fieldId % 10) {
             case 1:
                if (fieldId == 10347491u) {
                   return new CvEntitiesMsg.GenericEntity();
                }
                break;
          }
          return null;
        }	
        public override System.Object getMapKeyInstance(int fieldId){
          switch (fieldId % 10) {
          }
          return null;
        }	
        public override System.Object getMapValueInstance(int fieldId){
          switch (fieldId % 10) {
          }
          return null;
        }

	    public override int getNameToFieldId(System.String fieldName){
	      switch (fieldName) {
	         case "entity":
	           return 10347491;
	      }
	      return base.getNameToFieldId(fieldName);
	     }

	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
	       switch (fieldId % 10) {
	          case 1:
	             if (fieldId == 10347491u) {
	                // Must stay identical to the definition getAllFields appends, so a change to
	                // the name, type or id belongs in both places.
	                return new XmlManagedMsg.Fdef(
	                   "entity",
	                   XmlManagedMsg.PrimitiveType.class_,
	                   10347491u,
	                   true,
	                   false);
	             }
	             break;
	       }
	       return base.getFieldDef(fieldId);
	    }

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			// Base fields come first, then this class's single field.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
		   fieldList.Add(new XmlManagedMsg.Fdef(
		      "entity",
		      XmlManagedMsg.PrimitiveType.class_,
		      10347491u,
		      true,
		      false));
		   return fieldList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
          case 1:
            if (fieldId == 10347491u) {
		       // Rebuilds only the attributes declared on the entity property; any other kind
		       // returns null rather than deferring to the base.
		       switch (attributeName) {
		          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		             return new System.Xml.Serialization.XmlElementAttribute("entity") {
		                Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                 case XmlManagedMsg.AttributeEnum.ListAttribute:
		             return new XmlManagedMsg.ListAttribute(
		                "CvEntitiesMsg.GenericEntity");
                 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
		             return new XmlManagedMsg.LocaleMsgAttribute() {
		                messageId = 36307271u};
		          case XmlManagedMsg.AttributeEnum.ProtoMember:
		             return new XmlManagedMsg.ProtoMember(10347491u);
		       }
              return null;
            }
            break;
        }
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Mirrors the class-level attributes, so the root name here must match the one on the
			// declaration; kinds not declared return null.
			switch (attributeName) {
			   case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				   return new System.Xml.Serialization.XmlRootAttribute("App_Associations") {
				      Namespace="", IsNullable=false };
			   case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				   return new System.SerializableAttribute();
			   case XmlManagedMsg.AttributeEnum.ProtoContract:
				   return new XmlManagedMsg.ProtoContract();
			   case XmlManagedMsg.AttributeEnum.ProtoClass:
				   return new XmlManagedMsg.ProtoClass(505284658u);
			}
			return null;
		}
	}

}
