/*
 * Defines a request message with four optional parts: a subclient filter, an Associations message,
 * a client filter and list options. As in Associations, each part has a property whose setter
 * raises a specified flag. A numeric-id surface lets generic code look up an id by name, read or
 * write a part, get a default, and fetch the part's definition and attributes. Each id-keyed
 * method switches on fieldId % 10 and then checks the exact id, so the four parts fall into cases
 * 1, 4, 6 and 9, and unmatched ids go to ProcessingInfoBase. The ids in getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getAllFields must stay
 * consistent.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg  {

	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(507238087u)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetSubClientPropertiesRequest", Namespace="", IsNullable=false)]
	public class GetSubClientPropertiesRequest : ProcessingInfoBase {

		/// <summary>
		/// Each backing field below is paired with a flag that only its own property setter raises;
		/// nothing in this class resets one.
		/// </summary>
		private ExtendedSubClientFilter extendedFilterField;

		private bool extendedFilterFieldSpecified;

		/// <summary>
		/// Holds a nested Associations message, so its entity list is reached through that object's
		/// own getFieldValue and setFieldValue.
		/// </summary>
		private Associations associationField;

		private bool associationFieldSpecified;

		private ExtendedClientFilter adminConsoleFilterField;

		private bool adminConsoleFilterFieldSpecified;

		private ListOptions filterOptionsField;

		private bool filterOptionsFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36314131L)]
		[XmlManagedMsg.ProtoMember(2266641u)]
		public ExtendedSubClientFilter extendedFilter {
			get {
				return this.extendedFilterField;
			}
			set {
				this.extendedFilterField = value;
				this.extendedFilterFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assignment is ignored; the getter reports whether extendedFilter's setter has run,
		/// including a run that stored null.
		/// </summary>
		public bool isextendedFilterSet {
			get {
				return this.extendedFilterFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36307540L)]
		[XmlManagedMsg.ProtoMember(13163649u)]
		public Associations association {
			get {
				return this.associationField;
			}
			set {
				this.associationField = value;
				this.associationFieldSpecified = true;
			}
		}

		public bool isassociationSet {
			get {
				return this.associationFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Unlike the other three parts, this one carries no LocaleMsg attribute, and
		/// getFieldAttribute returns null when asked for one.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(9061536u)]
		public ExtendedClientFilter adminConsoleFilter {
			get {
				return this.adminConsoleFilterField;
			}
			set {
				this.adminConsoleFilterField = value;
				this.adminConsoleFilterFieldSpecified = true;
			}
		}

		public bool isadminConsoleFilterSet {
			get {
				return this.adminConsoleFilterFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36307541L)]
		[XmlManagedMsg.ProtoMember(14220294u)]
		public ListOptions filterOptions {
			get {
				return this.filterOptionsField;
			}
			set {
				this.filterOptionsField = value;
				this.filterOptionsFieldSpecified = true;
			}
		}

		public bool isfilterOptionsSet {
			get {
				return this.filterOptionsFieldSpecified;
			}
			set {
			}
		}

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSubClientPropertiesRequest","AppMsg",507238087);
        }	
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue){
            // Worked dispatch: 2266641 % 10 = 1, 14220294 % 10 = 4, 9061536 % 10 = 6 and 13163649
            // % 10 = 9, so each case tests exactly one id. A new field whose id shares a remainder
            // needs its own check inside the existing case.
            switch (fieldId % 10) {
               case 1:
                  if (fieldId == 2266641u) {
                    // A null part yields a newly built default with false, so callers always get
                    // an object but must use the returned flag to know whether the part was set.
                    if (this.extendedFilter == null) {
                      fieldValue = new ExtendedSubClientFilter();
                      return false;
                    }
                    fieldValue = this.extendedFilter;
                    return this.extendedFilterFieldSpecified;
                  }
                  break;
               case 4:
                  if (fieldId == 14220294u) {
                    if (this.filterOptions == null) {
                      fieldValue = new ListOptions();
                      return false;
                    }
                    fieldValue = this.filterOptions;
                    return this.filterOptionsFieldSpecified;
                  }
                  break;
               case 6:
                  if (fieldId == 9061536u) {
                    if (this.adminConsoleFilter == null) {
                      fieldValue = new ExtendedClientFilter();
                      return false;
                    }
                    fieldValue = this.adminConsoleFilter;
                    return this.adminConsoleFilterFieldSpecified;
                  }
                  break;
               case 9:
                  if (fieldId == 13163649u) {
                    if (this.association == null) {
                      // The Associations built here has a null entity list, so asking it for
                      // entity in turn produces an empty list with false.
                      fieldValue = new Associations();
                      return false;
                    }
                    fieldValue = this.association;
                    return this.associationFieldSpecified;
                  }
                  break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }	
        /// <summary>
        /// Each branch assigns through the property so the matching flag is raised. An object of
        /// the wrong type makes the cast throw InvalidCastException, and null marks the part
        /// specified while leaving it null.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue){
            switch (fieldId % 10) {
               case 1:
                  if (fieldId == 2266641u) {
                    this.extendedFilter = (AppMsg.ExtendedSubClientFilter)fieldValue;
                    return;
                  }
                  break;
               case 4:
                  if (fieldId == 14220294u) {
                    this.filterOptions = (AppMsg.ListOptions)fieldValue;
                    return;
                  }
                  break;
               case 6:
                  if (fieldId == 9061536u) {
                    this.adminConsoleFilter = (AppMsg.ExtendedClientFilter)fieldValue;
                    return;
                  }
                  break;
               case 9:
                  if (fieldId == 13163649u) {
                    this.association = (AppMsg.Associations)fieldValue;
                    return;
                  }
                  break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }	
        /// <summary>
        /// No part is a map, so map entries go straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent){
          switch (fieldId % 10) {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }	
        /// <summary>
        /// None of the four parts is a list, so there is no element type to create; the result is
        /// null for every id and the base class is not consulted.
        /// </summary>
        public override System.Object getElementInstance(int fieldId){
          switch (fieldId % 10) {
          }
          return null;
        }	
        /// <summary>
        /// No map parts, so map key and value instances are null for every id.
        /// </summary>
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

	    /// <summary>
	    /// Names are matched case-sensitively against the property names; any other name defers to
	    /// the base class.
	    /// </summary>
	    public override int getNameToFieldId(System.String fieldName){
	      switch (fieldName) {
	         case "extendedFilter":
	           return 2266641;
	         case "association":
	           return 13163649;
	         case "adminConsoleFilter":
	           return 9061536;
	         case "filterOptions":
	           return 14220294;
	      }
	      return base.getNameToFieldId(fieldName);
	     }

	    /// <summary>
	    /// Each definition must match the one getAllFields appends for the same id, so a change to
	    /// a name, type or id belongs in both places.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
	       switch (fieldId % 10) {
	          case 1:
	             if (fieldId == 2266641u) {
	                return new XmlManagedMsg.Fdef(
	                   "extendedFilter",
	                   XmlManagedMsg.PrimitiveType.class_,
	                   2266641u,
	                   false,
	                   false);
	             }
	             break;
	          case 4:
	             if (fieldId == 14220294u) {
	                return new XmlManagedMsg.Fdef(
	                   "filterOptions",
	                   XmlManagedMsg.PrimitiveType.class_,
	                   14220294u,
	                   false,
	                   false);
	             }
	             break;
	          case 6:
	             if (fieldId == 9061536u) {
	                return new XmlManagedMsg.Fdef(
	                   "adminConsoleFilter",
	                   XmlManagedMsg.PrimitiveType.class_,
	                   9061536u,
	                   false,
	                   false);
	             }
	             break;
	          case 9:
	             if (fieldId == 13163649u) {
	                return new XmlManagedMsg.Fdef(
	                   "association",
	                   XmlManagedMsg.PrimitiveType.class_,
	                   13163649u,
	                   false,
	                   false);
	             }
	             break;
	       }
	       return base.getFieldDef(fieldId);
	    }

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			// Starts from the base list, then appends the four parts in declaration order, which
			// differs from the remainder order the switches use.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
		   fieldList.Add(new XmlManagedMsg.Fdef(
		      "extendedFilter",
		      XmlManagedMsg.PrimitiveType.class_,
		      2266641u,
		      false,
		      false));

		   fieldList.Add(new XmlManagedMsg.Fdef(
		      "association",
		      XmlManagedMsg.PrimitiveType.class_,
		      13163649u,
		      false,
		      false));

		   fieldList.Add(new XmlManagedMsg.Fdef(
		      "adminConsoleFilter",
		      XmlManagedMsg.PrimitiveType.class_,
		      9061536u,
		      false,
		      false));

		   fieldList.Add(new XmlManagedMsg.Fdef(
		      "filterOptions",
		      XmlManagedMsg.PrimitiveType.class_,
		      14220294u,
		      false,
		      false));
		   return fieldList;
		}

		/// <summary>
		/// For a matched id, only the attribute kinds declared on that property are rebuilt; any
		/// other kind yields null instead of reaching the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
          case 1:
            if (fieldId == 2266641u) {
		       switch (attributeName) {
		          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		             // No element name is given, so XmlSerializer falls back to the member name,
		             // here extendedFilter.
		             return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
		             return new XmlManagedMsg.LocaleMsgAttribute() {
		                messageId = 36314131u};
		          case XmlManagedMsg.AttributeEnum.ProtoMember:
		             return new XmlManagedMsg.ProtoMember(2266641u);
		       }
              return null;
            }
            break;
          case 4:
            if (fieldId == 14220294u) {
		       switch (attributeName) {
		          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		             return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
		             return new XmlManagedMsg.LocaleMsgAttribute() {
		                messageId = 36307541u};
		          case XmlManagedMsg.AttributeEnum.ProtoMember:
		             return new XmlManagedMsg.ProtoMember(14220294u);
		       }
              return null;
            }
            break;
          case 6:
            if (fieldId == 9061536u) {
		       switch (attributeName) {
		          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		             // Only XmlElement and ProtoMember are rebuilt for adminConsoleFilter,
		             // matching its declaration, which has no LocaleMsg.
		             return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		          case XmlManagedMsg.AttributeEnum.ProtoMember:
		             return new XmlManagedMsg.ProtoMember(9061536u);
		       }
              return null;
            }
            break;
          case 9:
            if (fieldId == 13163649u) {
		       switch (attributeName) {
		          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		             return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
		             return new XmlManagedMsg.LocaleMsgAttribute() {
		                messageId = 36307540u};
		          case XmlManagedMsg.AttributeEnum.ProtoMember:
		             return new XmlManagedMsg.ProtoMember(13163649u);
		       }
              return null;
            }
            break;
        }
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Mirrors the class-level attributes, so the XML root name here must match the one on
			// the declaration; undeclared kinds return null.
			switch (attributeName) {
			   case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				   return new System.Xml.Serialization.XmlRootAttribute("App_GetSubClientPropertiesRequest") {
				      Namespace="", IsNullable=false };
			   case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				   return new System.SerializableAttribute();
			   case XmlManagedMsg.AttributeEnum.ProtoContract:
				   return new XmlManagedMsg.ProtoContract();
			   case XmlManagedMsg.AttributeEnum.ProtoClass:
				   return new XmlManagedMsg.ProtoClass(507238087u);
			}
			return null;
		}
	}

}
