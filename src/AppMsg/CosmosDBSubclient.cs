/*
 * Holds six optional settings as typed properties. It also exposes them through the integer-id
 * interface that ProcessingInfoBase overrides: read and write by id, name-to-id lookup, field
 * definitions and attribute lookups. Each value property's setter raises a private flag, and that
 * flag, not the value, tells callers whether a setting was given. getFieldValue returns the flag,
 * so a value still at its initializer default reports false. Every id-based method first branches
 * on fieldId % 10, then compares the exact id, and hands any id it does not claim to the base
 * class. The six ids in these methods equal the ProtoMember numbers on the properties, so changing
 * one means changing every occurrence.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
namespace AppMsg
    {

        /// <summary>
        /// The class number 508478627 and the root name App_CosmosDBSubclient reappear in
        /// getClassDef and getClassAttribute. Those methods build new attribute objects instead of
        /// reading these declarations, so all copies must be edited together.
        /// </summary>
        [Serializable()]
        [ProtoContract()]
        [ProtoClass(508478627L)]
        [XmlRootAttribute("App_CosmosDBSubclient", Namespace="", IsNullable=false)]
        public class CosmosDBSubclient : ProcessingInfoBase
        {
            
            /// <summary>
            /// Starts at 1, the same as the DefaultValue on numStreams. Because
            /// numStreamsFieldSpecified starts false, an untouched object reads 1 but reports the
            /// setting as not given.
            /// </summary>
            private int numStreamsField = 1;
            
            /// <summary>
            /// Starts at 16, matching the DefaultValue on chunkSizeMB and the default returned by
            /// getFieldAttribute for id 2930211.
            /// </summary>
            private int chunkSizeMBField = 16;
            
            /// <summary>
            /// Zero until assigned, which equals the declared default. Only
            /// temporaryWriteThroughputFieldSpecified separates an explicit 0 from no value.
            /// </summary>
            private long temporaryWriteThroughputField;
            
            /// <summary>
            /// Raised by the temporaryWriteThroughput setter, which setFieldValue also uses. No
            /// member of this class lowers it again.
            /// </summary>
            private bool temporaryWriteThroughputFieldSpecified;
            
            private bool directModeField;
            
            private bool directModeFieldSpecified;
            
            /// <summary>
            /// Like the write value, zero here is both the initial value and the declared default,
            /// so the paired flag carries the set/unset distinction.
            /// </summary>
            private long temporaryReadThroughputField;
            
            private bool temporaryReadThroughputFieldSpecified;
            
            /// <summary>
            /// Null until assigned. Assigning null still raises other1FieldSpecified, so an
            /// explicit null stays distinguishable from never set.
            /// </summary>
            private string other1Field;
            
            private bool other1FieldSpecified;

            /// <summary>
            /// Like the other flags, this and the next start false and are raised only by the
            /// numStreams and chunkSizeMB setters.
            /// </summary>
            private bool numStreamsFieldSpecified;

            private bool chunkSizeMBFieldSpecified;
            
            [XmlAttributeAttribute()]
            [DefaultValue(defaultValue=0)]
            [ProtoMember(5917912L)]
            public long temporaryWriteThroughput {
                get {
                    return this.temporaryWriteThroughputField;
                }
                set {
                    this.temporaryWriteThroughputField = value;
                    this.temporaryWriteThroughputFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Reports whether temporaryWriteThroughput was ever assigned. The setter body is
            /// empty, so assigning to this property changes nothing; the flag changes only through
            /// the value property.
            /// </summary>
            public bool istemporaryWriteThroughputSet {
                get {
                    return this.temporaryWriteThroughputFieldSpecified;
                }
                set {
                }
            }
            
            [XmlAttributeAttribute()]
            [DefaultValue(defaultValue=false)]
            [ProtoMember(5516588L)]
            public bool directMode {
                get {
                    return this.directModeField;
                }
                set {
                    this.directModeField = value;
                    this.directModeFieldSpecified = true;
                }
            }
            
            public bool isdirectModeSet {
                get {
                    return this.directModeFieldSpecified;
                }
                set {
                }
            }
            
            [XmlAttributeAttribute()]
            [DefaultValue(defaultValue=0)]
            [ProtoMember(15569169L)]
            public long temporaryReadThroughput {
                get {
                    return this.temporaryReadThroughputField;
                }
                set {
                    this.temporaryReadThroughputField = value;
                    this.temporaryReadThroughputFieldSpecified = true;
                }
            }
            
            public bool istemporaryReadThroughputSet {
                get {
                    return this.temporaryReadThroughputFieldSpecified;
                }
                set {
                }
            }
            
            [XmlAttributeAttribute()]
            [ProtoMember(16605985L)]
            public string other1 {
                get {
                    return this.other1Field;
                }
                set {
                    this.other1Field = value;
                    this.other1FieldSpecified = true;
                }
            }
            
            public bool isother1Set {
                get {
                    return this.other1FieldSpecified;
                }
                set {
                }
            }
            
            [XmlAttributeAttribute()]
            [DefaultValue(defaultValue=1)]
            [ProtoMember(12757645L)]
            public int numStreams {
                get {
                    return this.numStreamsField;
                }
                set {
                    this.numStreamsField = value;
                    this.numStreamsFieldSpecified = true;
                }
            }
            
            public bool isnumStreamsSet {
                get {
                    return this.numStreamsFieldSpecified;
                }
                set {
                }
            }
            
            [XmlAttributeAttribute()]
            [DefaultValue(defaultValue=16)]
            [ProtoMember(2930211L)]
            public int chunkSizeMB {
                get {
                    return this.chunkSizeMBField;
                }
                set {
                    this.chunkSizeMBField = value;
                    this.chunkSizeMBFieldSpecified = true;
                }
            }
            
            public bool ischunkSizeMBSet {
                get {
                    return this.chunkSizeMBFieldSpecified;
                }
                set {
                }
            }


            /// <summary>
            /// Name, namespace and number match the class declaration and its ProtoClass attribute.
            /// </summary>
            public override Cdef getClassDef()
            {
              return new Cdef("CosmosDBSubclient", "AppMsg", 508478627);
            }

            /// <summary>
            /// Writes the current value into fieldValue and returns whether it was explicitly set.
            /// fieldValue is filled even when the result is false: on an untouched object, id
            /// 2930211 yields fieldValue = 16 and returns false. An id whose last digit matches a
            /// case but whose full value does not breaks out to the base lookup.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
              // Example: 12757645 % 10 = 5 selects case 5, where the id is compared with both ids
              // ending in 5. A negative id gives a negative remainder in C#, so it matches no case
              // and goes to the base class.
              switch (fieldId % 10)
              {
                case 1:
                  if (fieldId == 2930211) {
                    fieldValue = this.chunkSizeMB;
                    return this.chunkSizeMBFieldSpecified;
                  }
                break;
                case 2:
                  if (fieldId == 5917912) {
                    fieldValue = this.temporaryWriteThroughput;
                    return this.temporaryWriteThroughputFieldSpecified;
                  }
                break;
                // Two ids share the last digit 5, so each is tested in turn before falling through
                // to the base class.
                case 5:
                  if (fieldId == 16605985) {
                    fieldValue = this.other1;
                    return this.other1FieldSpecified;
                  }
                  if (fieldId == 12757645) {
                    fieldValue = this.numStreams;
                    return this.numStreamsFieldSpecified;
                  }
                break;
                case 8:
                  if (fieldId == 5516588) {
                    fieldValue = this.directMode;
                    return this.directModeFieldSpecified;
                  }
                break;
                case 9:
                  if (fieldId == 15569169) {
                    fieldValue = this.temporaryReadThroughput;
                    return this.temporaryReadThroughputFieldSpecified;
                  }
                break;
              }
              return base.getFieldValue(fieldId, ref fieldValue);
            }

            /// <summary>
            /// Assigns through the public setters so the matching flag is raised. The casts unbox
            /// directly, so the boxed type must match exactly: a boxed int sent for id 5917912
            /// throws InvalidCastException. A null value throws for every id here except other1.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
              switch (fieldId % 10)
              {
                case 1:
                  if (fieldId == 2930211) {
                    this.chunkSizeMB=(int)fieldValue;
                    return ;
                  }
                break;
                case 2:
                  if (fieldId == 5917912) {
                    this.temporaryWriteThroughput=(long)fieldValue;
                    return ;
                  }
                break;
                // other1 accepts null through the string cast and is then marked as set.
                case 5:
                  if (fieldId == 16605985) {
                    this.other1=(string)fieldValue;
                    return ;
                  }
                  if (fieldId == 12757645) {
                    this.numStreams=(int)fieldValue;
                    return ;
                  }
                break;
                case 8:
                  if (fieldId == 5516588) {
                    this.directMode=(bool)fieldValue;
                    return ;
                  }
                break;
                case 9:
                  if (fieldId == 15569169) {
                    this.temporaryReadThroughput=(long)fieldValue;
                    return ;
                  }
                break;
              }
              // Ids not claimed above, including ones whose last digit matched, are handled by the
              // base class.
              base.setFieldValue(fieldId, fieldValue);
            }

            /// <summary>
            /// Only forwards to the base class, since none of this class's own fields is declared
            /// as a map.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
              int fixFieldId = fieldId % 10;
              switch (fixFieldId)
              {
                default:
                  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                  break;
              }
            }

            /// <summary>
            /// Returns null for every id and does not consult the base class.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
              int fixFieldId = fieldId % 10;
              switch (fixFieldId)
              {
              }
              return null;
            }

            /// <summary>
            /// Returns null for every id and does not consult the base class.
            /// </summary>
            public override object getMapKeyInstance(int fieldId)
            {
              int fixFieldId = fieldId % 10;
              switch (fixFieldId)
              {
              }
              return null;
            }

            /// <summary>
            /// Returns null for every id and does not consult the base class.
            /// </summary>
            public override object getMapValueInstance(int fieldId)
            {
              int fixFieldId = fieldId % 10;
              switch (fixFieldId)
              {
              }
              return null;
            }

            /// <summary>
            /// Matches the exact, case-sensitive property name; for example "numStreams" gives
            /// 12757645 but "NumStreams" falls to base.getNameToFieldId.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
              switch (fieldName) {
case "temporaryWriteThroughput": return 5917912;
case "directMode": return 5516588;
case "temporaryReadThroughput": return 15569169;
case "other1": return 16605985;
case "numStreams": return 12757645;
case "chunkSizeMB": return 2930211;
                default:
                  return base.getNameToFieldId(fieldName);
              }
            }

            /// <summary>
            /// Builds a new descriptor giving the field's name, primitive type and id. The two
            /// trailing false arguments are the same for all six fields.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
              switch (fieldId % 10)
              {
                case 1:
                  if (fieldId == 2930211) {
                    return new Fdef("chunkSizeMB", PrimitiveType.int_, 2930211, false, false);
                  }
                break;
                case 2:
                  if (fieldId == 5917912) {
                    return new Fdef("temporaryWriteThroughput", PrimitiveType.longlong_, 5917912, false, false);
                  }
                break;
                case 5:
                  if (fieldId == 16605985) {
                    return new Fdef("other1", PrimitiveType.string_, 16605985, false, false);
                  }
                  if (fieldId == 12757645) {
                    return new Fdef("numStreams", PrimitiveType.int_, 12757645, false, false);
                  }
                break;
                case 8:
                  if (fieldId == 5516588) {
                    return new Fdef("directMode", PrimitiveType.boolean_, 5516588, false, false);
                  }
                break;
                case 9:
                  if (fieldId == 15569169) {
                    return new Fdef("temporaryReadThroughput", PrimitiveType.longlong_, 15569169, false, false);
                  }
                break;
              }
              return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// Appends this class's six descriptors after whatever the base list already holds, in
            /// property declaration order, so base fields come first.
            /// </summary>
            public override List<Fdef> getAllFields()
            {
              List<Fdef> lst = base.getAllFields();
              lst.Add(new Fdef("temporaryWriteThroughput", PrimitiveType.longlong_, 5917912, false, false));
              lst.Add(new Fdef("directMode", PrimitiveType.boolean_, 5516588, false, false));
              lst.Add(new Fdef("temporaryReadThroughput", PrimitiveType.longlong_, 15569169, false, false));
              lst.Add(new Fdef("other1", PrimitiveType.string_, 16605985, false, false));
              lst.Add(new Fdef("numStreams", PrimitiveType.int_, 12757645, false, false));
              lst.Add(new Fdef("chunkSizeMB", PrimitiveType.int_, 2930211, false, false));
              return lst;
            }

            /// <summary>
            /// Recreates the attributes declared on each property. Once an id matches one of this
            /// class's fields, an attribute that property lacks yields null rather than the base
            /// result.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
              switch (fieldId % 10)
              {
                case 1:
                  if (fieldId == 2930211) {
                    switch (attributeName)
                    {
                      // 16 must agree with the chunkSizeMBField initializer and the DefaultValue
                      // on chunkSizeMB.
                      case AttributeEnum.DefaultValueAttribute:
                        return new DefaultValueAttribute
                        {
                          defaultValue = 16,
                        };
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(2930211);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                      return new XmlAttributeAttribute();
                    }
                    return null;
                  }
                break;
                case 2:
                  if (fieldId == 5917912) {
                    switch (attributeName)
                    {
                      case AttributeEnum.DefaultValueAttribute:
                        return new DefaultValueAttribute
                        {
                          defaultValue = 0,
                        };
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(5917912);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                      return new XmlAttributeAttribute();
                    }
                    return null;
                  }
                break;
                case 5:
                  // other1 has no default, so a DefaultValueAttribute request for 16605985 reaches
                  // the final return null.
                  if (fieldId == 16605985) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                      return new ProtoMember(16605985);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                      return new XmlAttributeAttribute();
                    }
                    return null;
                  }
                  if (fieldId == 12757645) {
                    switch (attributeName)
                    {
                      case AttributeEnum.DefaultValueAttribute:
                        // 1 must agree with the numStreamsField initializer.
                        return new DefaultValueAttribute
                        {
                          defaultValue = 1,
                        };
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(12757645);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                      return new XmlAttributeAttribute();
                    }
                    return null;
                  }
                break;
                case 8:
                  if (fieldId == 5516588) {
                    switch (attributeName)
                    {
                      case AttributeEnum.DefaultValueAttribute:
                        return new DefaultValueAttribute
                        {
                          defaultValue = false,
                        };
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(5516588);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                      return new XmlAttributeAttribute();
                    }
                    return null;
                  }
                break;
                case 9:
                  if (fieldId == 15569169) {
                    switch (attributeName)
                    {
                      case AttributeEnum.DefaultValueAttribute:
                        return new DefaultValueAttribute
                        {
                          defaultValue = 0,
                        };
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(15569169);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                      return new XmlAttributeAttribute();
                    }
                    return null;
                  }
                break;
              }
              return base.getFieldAttribute(fieldId, attributeName);
            }

            /// <summary>
            /// Returns a new attribute mirroring the class declaration, or null for any other kind;
            /// unlike the field lookups, it never falls back to the base class.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName)
            {
              switch (attributeName)
              {
                case AttributeEnum.ProtoContract:
                  return new ProtoContract();
                case AttributeEnum.ProtoClass:
                  return new ProtoClass(508478627);
                case AttributeEnum.SerializableAttribute:
                  return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                  // Same root name, empty namespace and IsNullable false as the declaration on the
                  // class.
                  return new XmlRootAttribute("App_CosmosDBSubclient")
                  {
                    Namespace = "", 
                    IsNullable = false,
                  };
              }
              return null;
            }


        }
    }
