using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace IdaMsg
{
    /// <remarks/>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(385330885)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VMOptionValue", Namespace="", IsNullable=false)]
    public class VMOptionValue: ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds one named option as a key and value pair of strings. Each property setter raises a
        /// matching "Specified" flag, so the pair reports only the fields that were actually
        /// assigned.
        /// </summary>
        private string valueField;

        private string keyField;

        /// <remarks/>
        [ProtoMember(11309425)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string value
        {
            get => this.valueField;
            set
            {
                // A null assignment still raises valueFieldSpecified. getFieldValue then returns
                // true while handing back null.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool valueFieldSpecified;

        /// <remarks/>
        public bool isvalueSet
        {
            // The setter is empty, so the flag can only be cleared through valueFieldSpecified.
            get => this.valueFieldSpecified;
            set { }
        }

        /// <remarks/>
        [ProtoMember(106079)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string key
        {
            get => this.keyField;
            set
            {
                // A null or empty key is stored and marked as set without any check.
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool keyFieldSpecified;

        /// <remarks/>
        public bool iskeySet
        {
            // Writes to this property are discarded. keyFieldSpecified is the only real state.
            get => this.keyFieldSpecified;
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
            // The id 385330885 must match the ProtoClass attribute on the class and the one
            // returned by getClassAttribute.
            return new Cdef("VMOptionValue", "IdaMsg", 385330885);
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
            // Dispatches on the last digit of the id, then compares exactly. 11309425 % 10 is 5,
            // and 106079 % 10 is 9.
            switch (fieldId%10)
            {
                case 5:

                    if (fieldId == 11309425)
                    {
                        // fieldValue is filled in even when the field is unset, in which case it
                        // is null. The return value tells whether the field was assigned.
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }

                    break;
                case 9:

                    if (fieldId == 106079)
                    {
                        fieldValue = this.key;
                        return this.keyFieldSpecified;
                    }

                    break;

            }

            // Ids this class does not own, or ids with a matching last digit but a different
            // value, are handed to the base class.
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
            // The case labels must stay in step with getFieldValue, getFieldDef and
            // getFieldAttribute.
            switch (fieldId%10)
            {
                case 5:

                    if (fieldId == 11309425)
                    {
                        // A reference cast. null passes through and is stored as set. A value of a
                        // non-string type throws InvalidCastException.
                        this.value = (string)fieldValue;
                        return;
                    }

                    break;
                case 9:

                    if (fieldId == 106079)
                    {
                        // Same as for value: null is accepted and marks the key as set.
                        this.key = (string)fieldValue;
                        return;
                    }

                    break;

            }

            // Ids this class does not own are forwarded to the base class.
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
            // There are no map fields, so every entry goes to the base class.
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
            // Both fields are strings, so no element instance is created and null is always
            // returned.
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
            // The match is case-sensitive, and the names must equal the property names exactly.
            switch (fieldName)
            {
                case "value":
                    return 11309425;
                case "key":
                    return 106079;

            }
            // Unknown names are resolved by the base class.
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
                case 5:

                    if (fieldId == 11309425)
                    {
	  
                        // Both fields are optional, non-enum strings, so the two trailing flags
                        // are false.
                        return new Fdef("value",PrimitiveType.string_,11309425,false,false);
	  
                    }

                    break;
                case 9:

                    if (fieldId == 106079)
                    {
	  
                        return new Fdef("key",PrimitiveType.string_,106079,false,false);
	  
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
     
            // The base class fields come first, then value, then key. This is the order in which
            // the fields are listed.
            List<Fdef> list = base.getAllFields();
            // These definitions duplicate the ones in getFieldDef and must be edited together with
            // them.
            list.Add(new Fdef("value",PrimitiveType.string_,11309425,false,false));
            list.Add(new Fdef("key",PrimitiveType.string_,106079,false,false));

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
            // Neither field has a DefaultValue attribute, so only the ProtoMember and XmlAttribute
            // requests return an object.
            switch(fieldId%10)
            {
                case 5:
                
                    if(fieldId == 11309425)
                    {
                        if(attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(11309425); // this is the field Id
                        
                        }

                        if(attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute(); 
                        }

                        // Other attribute kinds for a known field return null instead of reaching
                        // the base class.
                        return null;
                    }

                    break;
                case 9:
                    
                    if(fieldId == 106079)
                    {
                        if(attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(106079); // this is the field Id
                        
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
            // Returns the four attributes declared on the class. Anything else returns null.
            switch(attributeName)
            {
    
            
                case AttributeEnum.ProtoContract: 
                    
                        return new ProtoContract();
            
            
                case AttributeEnum.ProtoClass: 
                    
                        return new ProtoClass(385330885); // this is the class id

            
                case AttributeEnum.SerializableAttribute: 
                    
                        return new SerializableAttribute();
            
            
                case AttributeEnum.XmlRootAttribute: 
                    
                        // This must match the XmlRootAttribute on the class declaration, or
                        // attribute-driven XML handling will use a different root tag from the one
                        // the declared attributes give.
                        return new XmlRootAttribute("Ida_VMOptionValue") // this is the name of the XML tag 
                        { 
                            Namespace="", 
                            IsNullable=false
                        };
                
                    
           }

           return null;
        
        }
    }
}
