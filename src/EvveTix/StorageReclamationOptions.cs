using System.Collections.Generic;

namespace EvveTix {

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(209682092)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_StorageReclamationOptions", Namespace="", IsNullable=false)]
    public class StorageReclamationOptions: ProcessingInfoBase {

        /// <summary>
        /// Each value has a paired Specified flag, so a zero time or a null list can be told apart
        /// from a value that was never assigned.
        /// </summary>
        private System.Collections.Generic.List<ulong> jobIdsField;

        private bool jobIdsFieldSpecified;

        private ulong startTimeField;

        private bool startTimeFieldSpecified;

        private ulong endTimeField;

        private bool endTimeFieldSpecified;

        [XmlManagedMsg.List("ulong")]
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2854331)]
        public System.Collections.Generic.List<ulong> jobIds {
            get {
                return this.jobIdsField;
            }
            set {
                this.jobIdsField = value;
                // The flag only ever goes from false to true; no member shown here clears it.
                this.jobIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, which leaves the set state controlled only by the value
        /// property.
        /// </summary>
        public bool isjobIdsSet {
            get {
                return this.jobIdsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as XML attributes, while jobIds is written as repeated jobIds elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1411663)]
        public ulong startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3369544)]
        public ulong endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
            }
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The name, namespace and number must match the ProtoClass attribute on the class and
			// the one returned by getClassAttribute.
			return new XmlManagedMsg.Cdef("StorageReclamationOptions", "EvveTix", 209682092);
		}

		/// <summary>
		/// Gets the value of the field instance for the specified field Id.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are dispatched first on their last digit, then matched exactly; 2854331 ends in
			// 1, 1411663 in 3 and 3369544 in 4. A new field id must be placed under the case for
			// its own last digit, or the lookup falls through to the base class.
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 2854331:
							// A null list is reported as an empty list with a false result, so a
							// caller never receives null for this field even after jobIds was set
							// to null.
							if(this.jobIds == null)
							{
								fieldValue = new List<ulong>();
								return false;
							}
							fieldValue = this.jobIds;
							// The result is the specified flag, not whether the list has elements;
							// an empty list that was assigned still returns true.
							return this.jobIdsFieldSpecified;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 1411663:
							// A ulong is boxed here, so setFieldValue must unbox it with the exact
							// type ulong.
							fieldValue = this.startTime;
							return this.startTimeFieldSpecified;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 3369544:
							fieldValue = this.endTime;
							return this.endTimeFieldSpecified;
					}
					break;
			}
			// Ids not matched above, including a known last digit whose exact id differs, are
			// handled by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Sets the value of the field instance for the specified field Id.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 2854331:
							// Assigning through the property also marks the field as set, even
							// when the value is null.
							this.jobIds = (List<ulong>) fieldValue; return;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 1411663:
							// The cast throws InvalidCastException unless fieldValue is a boxed
							// ulong; a boxed int or long does not convert.
							this.startTime = (ulong) fieldValue; return;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 3369544:
							this.endTime = (ulong) fieldValue; return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Adds map entry of key of type keyType, value of type valueType to this field. 
		/// </summary>
		/// <param name="fieldId"> Id of field in this object to which map entry is added. </param>
		/// <param name="fieldKeyContent"> Key of map key value pair to be added. </param>
		/// <param name="fieldValueContent"> Value of map key value pair to be added. </param>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// This class has no map fields, so every id goes to the base class.
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Gets the object of the list for element of list field for the specified field Id.
		/// </summary>
		/// <param name="fieldId"> Id of field in this object for which element object is required. </param>
		/// <returns>  Returns the object of an element which is to be added to the list. In case of error, null is returned. </returns>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			// No list here has element objects that need creating; jobIds holds plain ulong
			// values, so null is returned for every id, and the base class is never consulted.
			return null; 
		}

		/// <summary>
		/// Gets the key object of the map entry for map field for the specified field Id.
		/// </summary>
		/// <param name="fieldId"> Id of field in this object for which map key object is required. </param>
		/// <returns>  Returns the key object of a map entry which is to be added to the map. In case of error, null is returned. </returns>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null; 
		}

		/// <summary>
		/// Gets the value for a value instance of map entry for a map field for the specified field Id.
		/// </summary>
		/// <param name="fieldId"> Id of field in this object for which map value object is required. </param>
		/// <returns>  Returns the value object of a map entry which is to be added to the map. In case of error, null is returned. </returns>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null; 
		}

		/// <summary>
		/// Gets the attribute of field for the specified field Id.
		/// </summary>
		/// <param name="fieldId"> Id of field in this object for which attribute object is required. </param>
		/// <param name="attributeName"> Name of attribute in field for which attribute object is required. It can be "ProtoMember", "XmlAttributeAttribute", "XmlElementAttribute", "ListAttribute". </param>
		/// <returns>  Returns the value of attribute of the field if found, otherwise returns null. </returns>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// These attributes repeat the ones declared on the properties; a change to a property
			// attribute has to be made here as well.
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 2854331:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ListAttribute:
								    return new XmlManagedMsg.ListAttribute("ulong");
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								    return new XmlManagedMsg.ProtoMember(2854331);
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								    return new System.Xml.Serialization.XmlElementAttribute("jobIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							// A request for an attribute the field does not carry returns null
							// instead of asking the base class.
							return null;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 1411663:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								    return new XmlManagedMsg.ProtoMember(1411663);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								    return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 3369544:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								    return new XmlManagedMsg.ProtoMember(3369544);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								    return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Gets the attribute of classs.
		/// </summary>
		/// <param name="attributeName"> Name of attribute in field for which attribute object is required. It can be "ProtoContract", "ProtoClass", "SerializableAttribute" and "XmlRootAttribute". </param>
		/// <returns>  Returns the instance of attribute of the class if set in code; otherwise returns null. </returns>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(209682092);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_StorageReclamationOptions") { Namespace = "", IsNullable = false };
			}
			return null; 
		}

		/// <summary>
		/// Gets the Id of the field for the specified field name.
		/// </summary>
		/// <param name="fieldName"> Name of the field whose ID is required. </param>
		/// <returns>  Returns ID of the field name. </returns>
		public override int getNameToFieldId(string fieldName)
		{
			// The names are the property names, which for jobIds is also the XML element name.
			switch (fieldName)
			{
				case "jobIds":
				    return 2854331;
				case "startTime":
				    return 1411663;
				case "endTime":
				    return 3369544;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Gets the field definition field for the specified field Id.
		/// </summary>
		/// <param name="fieldId"> Id of field in this object for which field details are required. </param>
		/// <returns>  Returns the reference to field details (Fdef) of the field. In case of an error, null is returned. </returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 2854331:
						    return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.ulong_, 2854331, true, false);
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 1411663:
						    return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.ulong_, 1411663, false, false);
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 3369544:
						    return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.ulong_, 3369544, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Gets the list of all the fields in this class.
		/// </summary>
		/// <returns>  Returns the list of the Fdef (field details) of all the fields contained in this class. </returns>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base fields come first, followed by this class's fields in the order shown; the
			// order differs from the property declaration order.
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
				    allFields.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.ulong_, 1411663, false, false));
				    allFields.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.ulong_, 3369544, false, false));
				    // The fourth argument is true only for jobIds, the one list field, matching
				    // getFieldDef.
				    allFields.Add(new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.ulong_, 2854331, true, false));
			return allFields; 
		}

	}
}
