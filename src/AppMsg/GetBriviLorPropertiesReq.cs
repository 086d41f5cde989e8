/*
 * Holds the three optional inputs of a request for BriviLor properties (a properties filter, a
 * BriviLor entity and list options) and exposes them both as serializable properties and through a
 * numeric-id reflection layer that overrides ProcessingInfoBase. Each property setter stores the
 * value and raises a matching specified flag, which the is...Set properties and getFieldValue
 * report back. The id-based methods route a field id first by its last decimal digit and then by
 * its exact value. Any id this class does not own goes to the base class, so inherited fields stay
 * reachable through the same calls.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Message definition for GetBriviLorPropertiesReq
    /// Processing info for Get Brivilor Properties.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511457511)]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetBriviLorPropertiesReq", Namespace="", IsNullable=false)]
    public class GetBriviLorPropertiesReq:ProcessingInfoBase
    
    {
        /// <summary>
        /// No documentation found in proto definition
        /// </summary>
		    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36316992L)]
        [XmlManagedMsg.ProtoMember(16470667)]
        public BriviLorPropertiesFilter propertiesFilter { 
			get { 
				return propertiesFilterField;			}

			// Any assignment, including null, marks the field as specified; nothing in this class
			// ever resets the flag to false.
			set {
				propertiesFilterField = value;
				propertiesFilterFieldSpecified = true;
			}
		}

        /// <summary>
        /// Reports whether propertiesFilter has been assigned since construction; the setter is
        /// empty, so writing to this property changes nothing.
        /// </summary>
        public bool ispropertiesFilterSet {
			get { 
				return propertiesFilterFieldSpecified; 
			}
			set {
			}
		}


        /// <summary>
        /// No documentation found in proto definition
        /// </summary>
		    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36316990L)]
        [XmlManagedMsg.ProtoMember(15954961)]
        public CvEntitiesMsg.BriviLorEntity briviLorEntity { 
			get { 
				return briviLorEntityField;			}

			set {
				briviLorEntityField = value;
				briviLorEntityFieldSpecified = true;
			}
		}

        /// <summary>
        /// Same pattern as ispropertiesFilterSet, for briviLorEntity: readable, but assignments to
        /// it are ignored.
        /// </summary>
        public bool isbriviLorEntitySet {
			get { 
				return briviLorEntityFieldSpecified; 
			}
			set {
			}
		}


        /// <summary>
        /// No documentation found in proto definition
        /// </summary>
		    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36316991L)]
        [XmlManagedMsg.ProtoMember(14220294)]
        public ListOptions filterOptions { 
			get { 
				return filterOptionsField;			}

			set {
				filterOptionsField = value;
				filterOptionsFieldSpecified = true;
			}
		}

        public bool isfilterOptionsSet {
			get { 
				return filterOptionsFieldSpecified; 
			}
			set {
			}
		}



        /// <summary>
        /// Backing storage for the three properties. Each flag starts false and is set to true only
        /// by its property setter, so a null value with a true flag means null was assigned
        /// explicitly.
        /// </summary>
        private BriviLorPropertiesFilter propertiesFilterField;
        private bool propertiesFilterFieldSpecified;
        private CvEntitiesMsg.BriviLorEntity briviLorEntityField;
        private bool briviLorEntityFieldSpecified;
        private ListOptions filterOptionsField;
        private bool filterOptionsFieldSpecified;

        /// <summary>
        /// Identifies the message by name, namespace and class id 511457511, the same id given in
        /// the ProtoClass attribute and returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetBriviLorPropertiesReq", "AppMsg", 511457511);
        }

        #region Getter/Setter Functions to support Impute API

        /// <summary>
        /// Looks up a field by id, writes its value into fieldValue and returns whether that field
        /// was set. For this class's fields, a null value yields a fresh empty instance plus false,
        /// so callers always receive a usable object; otherwise the stored value and its specified
        /// flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {

            // Narrows by the last digit of the id, then matches the exact id: 15954961 % 10 = 1,
            // 14220294 % 10 = 4 and 16470667 % 10 = 7. An id that lands in a bucket but fails the
            // exact match breaks out to the base call below.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15954961:
                            if (briviLorEntity == null) {
                                fieldValue = new CvEntitiesMsg.BriviLorEntity();
                                return false;
                            }
                            fieldValue = briviLorEntity;
                            return this.briviLorEntityFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 14220294:
                            if (filterOptions == null) {
                                fieldValue = new ListOptions();
                                return false;
                            }
                            fieldValue = filterOptions;
                            return this.filterOptionsFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 16470667:
                            if (propertiesFilter == null) {
                                fieldValue = new BriviLorPropertiesFilter();
                                return false;
                            }
                            fieldValue = propertiesFilter;
                            return this.propertiesFilterFieldSpecified;
                    }
                    break;
            }

            // Ids not owned by this class, such as inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);        
        }


        /// <summary>
        /// Assigns through the public property setters, so the specified flag is raised just as
        /// with a direct assignment. A value of the wrong type makes the cast throw
        /// InvalidCastException; null passes the cast and is stored, still marking the field as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15954961:
                            this.briviLorEntity = (CvEntitiesMsg.BriviLorEntity)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 14220294:
                            this.filterOptions = (ListOptions)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 16470667:
                            this.propertiesFilter = (BriviLorPropertiesFilter)fieldValue;
                            return;
                    }
                    break;
            }
            // Unmatched ids, including ones in a matching digit bucket, fall through to the base
            // class.
            base.setFieldValue(fieldId, fieldValue);        
        }


        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Returns null for every id without consulting the base class. This agrees with
        /// getFieldDef, which reports none of these fields as repeated or map, so no element
        /// instance is needed.
        /// </summary>
        public override Object getElementInstance(int fieldId)  {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise returns null for any id, since this class has no map keys.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)  {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Likewise returns null for any id, since this class has no map values.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)  {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match; unknown
        /// names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
 
            switch (fieldName)
            {
                case "propertiesFilter":
                    return 16470667;
                case "briviLorEntity":
                    return 15954961;
                case "filterOptions":
                    return 14220294;
            }
            return base.getNameToFieldId(fieldName);        
        }

        /// <summary>
        /// Describes each field as a single class-typed value, neither repeated nor a map, using
        /// the same two-level id switch as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId){
                        case 15954961:
                            return new Fdef(
                                "briviLorEntity", // Field name
                                        PrimitiveType.class_, // Impute Type
                                15954961, // fieldId
                                false, // repeated
                                       false); // map
                    }
                    break;
                case 4:
                    switch (fieldId){
                        case 14220294:
                            return new Fdef(
                                "filterOptions", // Field name
                                        PrimitiveType.class_, // Impute Type
                                14220294, // fieldId
                                false, // repeated
                                       false); // map
                    }
                    break;
                case 7:
                    switch (fieldId){
                        case 16470667:
                            return new Fdef(
                                "propertiesFilter", // Field name
                                        PrimitiveType.class_, // Impute Type
                                16470667, // fieldId
                                false, // repeated
                                       false); // map
                    }
                    break;
            }

            return base.getFieldDef(fieldId);        
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's three fields after it in
        /// declaration order, so inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefList = base.getAllFields();
            // Add Fields for This Class
            fieldDefList.Add(new Fdef("propertiesFilter", PrimitiveType.class_, 
                                16470667, false, false));
            fieldDefList.Add(new Fdef("briviLorEntity", PrimitiveType.class_, 
                                15954961, false, false));
            fieldDefList.Add(new Fdef("filterOptions", PrimitiveType.class_, 
                                14220294, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Recreates, as new objects, the attributes declared on each property so they can be read
        /// by id. For a known id asked for an attribute its property does not carry, null is
        /// returned directly without asking the base class; only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId){
                        case 15954961:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    // The message id here must match the LocaleMsgAttribute on the
                                    // briviLorEntity property, 36316990.
                                    return new LocaleMsgAttribute{ messageId=36316990L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15954961);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId){
                        case 14220294:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute{ messageId=36316991L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14220294);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId){
                        case 16470667:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute{ messageId=36316992L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16470667);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes; any other attribute name yields null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511457511);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot attribute on the class, which serializes the message
                    // under the element name App_GetBriviLorPropertiesReq with no namespace.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetBriviLorPropertiesReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion
    }
}
