using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace IdaMsg
{
    /// <remarks/>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(371084096)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_AmazonVolumeConfig", Namespace="", IsNullable=false)]
    public class AmazonVolumeConfig: ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the volume type and I/O limit of one storage volume. Each public property setter
        /// also raises a matching "Specified" flag, so a value counts as present only once it has
        /// been assigned through the property, not when it merely holds its default.
        /// </summary>
        private AmazonVolumeType volumeTypeField;

        /// <summary>
        /// Starts at 100 so an unset limit reads as 100. iopsLimitFieldSpecified stays false until
        /// the setter runs, and getFieldValue reports false for this field until then.
        /// </summary>
        private int iopsLimitField = 100;

        /// <remarks/>
        [ProtoMember(7720308)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AmazonVolumeType volumeType
        {
            // Reading the property never touches the flag. A caller that needs to tell a real
            // value from the enum default has to check volumeTypeFieldSpecified.
            get => this.volumeTypeField;
            set
            {
                // The flag is raised even if the assigned value equals the current one, so
                // assigning the default still marks the field as set.
                this.volumeTypeField = value;
                this.volumeTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool volumeTypeFieldSpecified;

        /// <remarks/>
        public bool isvolumeTypeSet
        {
            // The setter below is empty by design. isvolumeTypeSet only mirrors the public flag,
            // and writes to it are dropped. To clear the field, set volumeTypeFieldSpecified
            // directly.
            get => this.volumeTypeFieldSpecified;
            set { }
        }

        /// <remarks/>
        [ProtoMember(758674)]
        [DefaultValue(defaultValue = 100)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int iopsLimit
        {
            // Returns 100 until a value is assigned. The DefaultValue attribute on this property
            // and the one built in getFieldAttribute both carry the same 100, so the three must be
            // kept in step.
            get => this.iopsLimitField;
            set
            {
                // Any int is accepted, including zero and negative numbers. No range check is made
                // here.
                this.iopsLimitField = value;
                this.iopsLimitFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iopsLimitFieldSpecified;

        /// <remarks/>
        public bool isiopsLimitSet
        {
            // Writes are discarded. Only iopsLimitFieldSpecified controls whether the limit is
            // reported as set.
            get => this.iopsLimitFieldSpecified;
            set { }
        }

        /// <remarks>
        /// Must implement the Cdef getClassDef() method.
        /// This method is used to retrieve the CDEF object associated with each 
        /// object generated from an XSD schema.
        /// </remarks>
        /// <example>
        /// This example shows an implementation of the Cdef method.
        /// <code>
        /// public override Cdef getClassDef()
        /// {
        ///  return PdfPreflightObjIdDef.getClassDefinition();
        /// }
        /// </code>
        /// </example>
        public override Cdef getClassDef()
        {
            // The id 371084096 must match the one in the ProtoClass attribute on the class and the
            // one returned by getClassAttribute.
            return new Cdef("AmazonVolumeConfig", "IdaMsg", 371084096);
        }

        /// <remarks>
        /// Must implement the getFieldValue method.
        /// This method is used to retrieve the value of the field identified by <c>fieldId</c>
        /// field identifier.
        /// </remarks>
        /// <example>
        /// This example shows a seudo-code implementation of the method in which an object
        /// has two different fields. Both fields must be declared optional.
        /// <code>
        /// public override bool getFieldValue(int fieldId, ref Object fieldValue)
        /// {
        /// switch(fieldId)
        /// {
        /// case <c>fieldId1</c>:
        ///
        /// if( <c>field1</c> != null)
        /// {
        ///  fieldValue = this.<c>field1</c>;
        ///  return true;
        /// }
        /// return false;
        ///
        /// case <c>fieldId2</c>:
        ///
        /// if( <c>field2</c> != null)
        /// {
        ///  fieldValue = this.<c>field2</c>;
        ///  return true;
        /// }
        /// return false;
        ///
        /// default:
        /// return base.getFieldValue(<c>fieldId</c>, ref <c>fieldValue</c>);
        /// }      
        /// }
        /// </code> 
        /// </example>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Field ids are first split by their last decimal digit, then compared exactly. For
            // example, 758674 % 10 is 4 and 7720308 % 10 is 8. Any other id, or an id whose digit
            // matches but whose value does not, falls through to the base class.
            switch (fieldId%10)
            {
                case 4:

                    if (fieldId == 758674)
                    {
                        // fieldValue is filled in even when the field is unset, so an unset limit
                        // hands back 100 boxed. The return value is the only sign of presence.
                        fieldValue = this.iopsLimit;
                        // A false return does not mean the field is unknown. It means the field is
                        // known but was never assigned.
                        return this.iopsLimitFieldSpecified;
                    }

                    break;
                case 8:

                    if (fieldId == 7720308)
                    {
                        // The value is boxed as AmazonVolumeType. Callers must cast it back to
                        // that enum type, not to int.
                        fieldValue = this.volumeType;
                        return this.volumeTypeFieldSpecified;
                    }

                    break;

            }

            // Field ids not matched above are handed to the base class, which resolves the fields
            // of ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        } 


        /// <remarks>
        /// Must implement the setFieldValue method.
        /// This method is used to set the value <c>fieldValue</c> in field identified
        /// by <c>fieldId</c> field identifier.
        /// </remarks>
        /// <example>
        /// This example shows a seudo-code implementation of the method in which an object
        /// has two different fields.
        /// <code>
        /// public override void setFieldValue(int fieldId, Object fieldValue)
        /// {
        /// switch(fieldId)
        /// {
        /// case <c>fieldId1</c>:
        ///
        /// if value is ok for field1
        /// {
        ///  this.<c>field1</c> = (typeOfField1) fieldValue;
        ///  return;
        /// }
        /// throw new messageException("error setting value in field '<c>fieldName1</c>' with fieldId '<c>fieldId1</c>' in 'someObject'");
        ///
        /// case <c>fieldId2</c>:
        ///
        /// if value is ok for field1
        /// {
        ///  this.<c>field2</c> = (typeOfField2) fieldValue;
        ///  return;
        /// }
        /// throw new messageException("error setting value in field '<c>fieldName2</c>' with fieldId '<c>fieldId2</c>' in 'someObject'");
        ///
        /// default:
        /// base.setFieldValue(<c>fieldId</c>, <c>fieldValue</c>);
        /// return;
        ///
        /// }
        /// 
        /// }
        /// </code> 
        /// </example>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. The case labels and ids here
            // must stay in step with getFieldValue, getFieldDef and getFieldAttribute.
            switch (fieldId%10)
            {
                case 4:

                    if (fieldId == 758674)
                    {
                        // An unboxing cast. A null fieldValue, or a boxed type other than int such
                        // as long, throws InvalidCastException or NullReferenceException rather
                        // than being converted. Assigning through the property also marks the
                        // field as set.
                        this.iopsLimit = (int)fieldValue;
                        return;
                    }

                    break;
                case 8:

                    if (fieldId == 7720308)
                    {
                        // Accepts a boxed AmazonVolumeType, or a boxed value of its underlying
                        // integer type. Numbers that match no defined member are stored without a
                        // check.
                        this.volumeType = (AmazonVolumeType)fieldValue;
                        return;
                    }

                    break;

            }

            // Ids this class does not own are passed to the base class, including ids whose last
            // digit happens to match a case above.
            base.setFieldValue(fieldId, fieldValue);
        } 



        /// <remarks>
        /// Must implement the addMapEntryInField method.
        /// This method is used to add a pair <key,value> to the specified Map
        /// field.
        /// </remarks>
        /// <example>
        /// This example shows a seudo-code implementation of the method in which an object
        /// has three different fields.
        /// <code>
        /// public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        /// {
        /// 
        /// switch(fieldId)
        /// {
        /// case <c>fieldId1</c>:
        /// switch(fieldId%100)
        /// {
        /// case <c>fieldId1%100</c>:
        /// 
        /// if(this.<c>field1</c> == null)
        /// {
        /// this.<c>field1</c> = new Dictionary&#60;your_key_type,your_value_type&#62;();
        /// }
        /// this.<c>field1</c>[(your_key_type) fieldKeyContent]   = (your_value_type) fieldValueContent;
        /// return;
        /// case <c>fieldId2%100</c>:
        /// 
        /// if(this.<c>field2</c> == null)
        /// {
        /// this.<c>field2</c> = new Dictionary&#60;your_key_type,your_value_type&#62;();
        /// }
        /// this.<c>field2</c>[(your_key_type) fieldKeyContent]   = (your_value_type) fieldValueContent;
        /// return;
        /// 
        /// default:
        /// throw new messageException("error adding map entry in field '"+fieldValueContent...fieldValueContent..,->getName()+"' with fieldId '"+fieldId+"' in "+this.getClassName()+"Object'");
        /// }
        /// 
        /// case <c>fieldId2</c>:
        /// switch(fieldId%100)
        /// {
        /// case <c>fieldId1%100</c>:
        /// 
        /// if(this.<c>field3</c> == null)
        /// {
        /// this.<c>field3</c> = new Dictionary&#60;your_key_type,your_value_type&#62;();
        /// }
        /// this.<c>field3</c>[(your_key_type) fieldKeyContent]   = (your_value_type) fieldValueContent;
        /// return;
        /// 
        /// default:
        /// throw new messageException("error adding map entry in field '"+fieldValueContent...fieldValueContent..,->getName()+"' with fieldId '"+fieldId+"' in "+this.getClassName()+"Object'");
        /// }
        /// 
        /// default:
        /// base.addMapEntryInField(<c>fieldId</c>, <c>fieldKeyContent</c>, <c>fieldValueContent</c>);
        /// }
        ///
        /// }
        /// </code> 
        /// </example>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // This class has no map fields, so the switch has no cases and every map entry is
            // forwarded to the base class.
            switch (fieldId%10)
            {

            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } 


        /// <remarks>
        /// Must implement the getElementInstance method.
        /// This method is used to create a new instance associated with each field specified
        /// in the parameters.
        /// </remarks>
        /// <example>
        /// This example shows a seudo-code implementation of the method in which an object
        /// has three different fields.
        /// <code>
        /// public override Object getElementInstance(int fieldId)
        /// {
        /// 
        /// switch(fieldId)
        /// {
        /// 
        /// case <c>fieldId1</c>:
        /// return new <c>typeOfField1</c>();
        /// case <c>fieldId2</c>:
        /// return new <c>typeOfField2</c>();
        /// case <c>fieldId3</c>:
        /// return new <c>typeOfField3</c>();
        /// default: break;
        /// }
        ///
        /// return null;
        /// }
        /// </code> 
        /// </example>
        public override Object getElementInstance(int fieldId)
        {
            // Both fields are scalars, an enum and an int, so there is no nested element type to
            // create. The method returns null for every id and does not consult the base class.
            switch (fieldId%10)
            {

            }

            return null;
        } 




        /// <remarks>
        /// Must implement the getMapKeyInstance method.
        /// </remarks>
        public override Object getMapKeyInstance(int fieldId)
        {
            // There are no map fields, so null is returned for every id.
            switch (fieldId%10)
            {

            }

            return null;
        } 


        /// <remarks>
        /// Must implement the getMapValueInstance method.
        /// </remarks>
        public override Object getMapValueInstance(int fieldId)
        {
            // There are no map fields, so null is returned for every id.
            switch (fieldId%10)
            {

            }
	
            return null; 
        } 


        /// <remarks>
        /// Must implement the <c>getNameToFieldId</c> method.
        /// This method searches in the object if exists a field with the name
        /// specified in <c>fieldName</c>, in this case the method must return
        /// the field identifier value associated with it, if no, the method must
        /// return now value.
        /// </remarks>
        /// <example>
        /// This example shows a seudo-code implementation of the method in which an object
        /// has three different fields.
        /// <code> 
        /// public override int getNameToFieldId(string fieldName)
        /// {
        /// switch(fieldName)
        /// {
        ///  
        /// case "<c>field1Name</c>":
        /// return <c>fieldId1</c>;
        /// case "<c>field2Name</c>":
        /// return <c>fieldId2</c>;
        /// case "<>field3Name</c>":
        /// return <c>fieldId3</c>;
        /// default: break;
        /// }
        /// return base.getNameToFieldId(fieldName);
        /// }
        /// </code> 
        /// </example>
        public override int getNameToFieldId(String fieldName)
        {
            // The names are matched case-sensitively and must equal the property names exactly.
            // They must map to the same ids used in the ProtoMember attributes.
            switch (fieldName)
            {
                case "volumeType":
                    return 7720308;
                case "iopsLimit":
                    return 758674;

            }
            // Unknown names are left to the base class to resolve.
            return base.getNameToFieldId(fieldName);
        } 


        /// <remarks>
        /// Must implement the getFieldDef() method.
        /// This method is used to retrieve the FDEF object associated with each 
        /// field in this object generated from an XSD schema. The FDEF is identified
        /// by the <c>fieldId</c> field identifier.
        /// </remarks>
        /// <example>
        /// This example shows a pseudo-code implementation of the method in which an object
        /// has two different fields.
        /// <code>
        /// public override Fdef getFieldDef(int fieldId)
        /// {
        /// 
        /// switch(fieldId)
        /// {
        /// 
        ///  case <c>fieldId1</c>:
        /// return new Fdef("<c>fieldName1</c>",<c>PrimitiveType.primitive_type1</c>,<c>fieldId1</c>,<c>true|false</c>,<c>true|false);
        /// case <c>fieldId2</c>:
        /// return new Fdef("<c>fieldName2</c>",<c>PrimitiveType.primitive_type2</c>,<c>fieldId2</c>,<c>true|false</c>,<c>true|false);
        /// default:
        /// return base.getFieldDef(fieldId);
        /// }
        ///  
        /// }
        /// </code> 
        /// </example>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:

                    if (fieldId == 758674)
                    {
	  
                        // The last flag is false here and true for the enum field volumeType. The
                        // difference follows the field's kind, int versus enum.
                        return new Fdef("iopsLimit",PrimitiveType.int_,758674,false,false);
	  
                    }

                    break;
                case 8:

                    if (fieldId == 7720308)
                    {
	  
                        // This is the only definition in this class with its last flag set to
                        // true, matching its PrimitiveType.enum_ kind.
                        return new Fdef("volumeType",PrimitiveType.enum_,7720308,false,true);
	  
                    }

                    break;

            }
            // Ids this class does not own are resolved by the base class.
            return base.getFieldDef(fieldId);
        }


        /// <remarks>
        /// Must implement the <c>getAllFields</c> method.
        /// This method retrieves all the fields defined in the object in the order they
        /// are defined in the XSD file, including the fields defined in the base-types.
        /// </remarks>
        /// <example>
        /// This example shows a seudo-code implementation of the method in which an object
        /// has three different fields.
        /// <code>
        /// public override List&lt;Fdef> getAllFields()
        /// {
        ///     List&lt;Fdef> list = new List&lt;Fdef>();
        ///
        ///     list.AddRange(base.getAllFields());
        ///     list.Add(<c>getFieldDef(fieldId1)</c>);
        ///     list.Add(<c>getFieldDef(fieldId2)</c>);
        ///     list.Add(<c>getFieldDef(fieldId3)</c>);
        ///
        ///     return list;
        /// 
        /// } 
        /// </code> 
        /// </example>
        public override List<Fdef> getAllFields()
        {
     
            // The base class fields come first and this class's fields are appended after them.
            // The order of the two Add calls sets the field order and should follow the schema.
            List<Fdef> list = base.getAllFields();
            // These Fdef arguments duplicate the ones in getFieldDef. Both places must be edited
            // together.
            list.Add(new Fdef("volumeType",PrimitiveType.enum_,7720308,false,true));
            list.Add(new Fdef("iopsLimit",PrimitiveType.int_,758674,false,false));

            return list;
        
        } // getAllFields


        /// <remarks>
        /// This method shows the .NET attributes associated with each field in the objects generated from the
        /// XSD definition.
        /// This method is used in the serialization/deserialization (not XPress but standar .NET XML serialization) 
        /// of the objects.
        /// </remarks>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Uses the same last-digit dispatch. Every attribute built here mirrors an attribute
            // declared on the matching property above.
            switch(fieldId%10)
            {
                case 4:
                
                    if(fieldId == 758674)
                    {
                       switch(attributeName)
                       {
                        // Only iopsLimit carries a DefaultValue attribute. Its value of 100 must
                        // equal the field initializer and the DefaultValue attribute on the
                        // property.
                        case AttributeEnum.DefaultValueAttribute: 
                        
                             return new DefaultValueAttribute()
                                    { 
                                       
                                       defaultValue = 100
                                    };

                        case AttributeEnum.ProtoMember: 
                        
                             return new ProtoMember(758674); // this is the field Id

                        }
                        
                        // Any other attribute kind for this field gives null instead of falling
                        // back to the base class.
                        if(attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute(); 
                        }

                        return null;
                    }

                    break;
                case 8:
                    
                    if(fieldId == 7720308)
                    {
                        // volumeType has no DefaultValue attribute, so only the ProtoMember and
                        // XmlAttribute requests return an object.
                        if(attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(7720308); // this is the field Id
                        
                        }

                        if(attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute(); 
                        }

                        return null;
                    }

                    break;
                
            }

            return base.getFieldAttribute(fieldId, attributeName);

        }
        
        /// <remarks>
        /// This method shows the .NET attributes associated with the class generated from the
        /// XSD definition.
        /// This method is used in the serialization/deserialization (not XPress but standar .NET XML serialization) 
        /// of the objects.
        /// </remarks>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            // Covers exactly the four attributes declared on the class. Any other kind returns
            // null.
            switch(attributeName)
            {
    
            
                case AttributeEnum.ProtoContract: 
                    
                        return new ProtoContract();
            
            
                case AttributeEnum.ProtoClass: 
                    
                        return new ProtoClass(371084096); // this is the class id

            
                case AttributeEnum.SerializableAttribute: 
                    
                        return new SerializableAttribute();
            
            
                case AttributeEnum.XmlRootAttribute: 
                    
                        // The tag name and the Namespace and IsNullable settings must match the
                        // XmlRootAttribute on the class declaration.
                        return new XmlRootAttribute("Ida_AmazonVolumeConfig") // this is the name of the XML tag 
                        { 
                            Namespace="", 
                            IsNullable=false
                        };
                
                    
           }

           return null;
        
        }

    }
}
