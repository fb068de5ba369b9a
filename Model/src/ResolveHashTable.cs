/*
 * Builds model objects by reflection from rows of key/value pairs, one dictionary per row.
 * CreateInstance loads the main type by name, creates one instance per dictionary and fills its
 * properties. When sub-model type names are given, it also creates those sub-models, attaches each
 * to the main property of that exact type, and fills them from the same row. SetPropertyValue
 * converts each raw value to the property's type, picked by matching text in the type name.
 * ConvertModel copies values between two objects by matching property names.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;

namespace Model
{
    /// <summary>
    /// 将键值对的用户控件对象绑定到具体的模型
    /// </summary>
    public static class ResolveHashTable
    {
        /// <summary>
        /// 解析 主模型地址
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="mainModelAddress">模型地址</param>
        /// <param name="modelAddressList">引用数据源</param>
        /// <param name="dic">HashTable 赋值 变量</param>
        /// <returns></returns>
        public static ObservableCollection<T> CreateInstance<T>(string mainModelAddress,
            List<string> modelAddressList,
            Dictionary<object, object>[] dic)
        {
            /*
             * 1:判断有没有引用
             * 2.无实例化主模型绑定
             * 3.有则按命名循环赋值
             */
            ObservableCollection<T> temp = new ObservableCollection<T>();
            // One output item per dictionary, in the same order; an empty array gives an empty
            // collection.
            for (int i = 0; i < dic.Count(); i++)
            {
                // 主模型实例化
                Type modelInstance = Type.GetType(mainModelAddress);
                // The type needs a public parameterless constructor and must be castable to T.
                T Instance = (T)Activator.CreateInstance(modelInstance);
                Type itsTypeT = Instance.GetType();
                // Get all the public properties.
                PropertyInfo[] bbbPropertyInfo = itsTypeT.GetProperties();
                if (modelAddressList.Count == 0)
                {
                    #region 单数据源模型(注意子模型命名规则必须唯一：主模型：属性：子模型)
                    foreach (PropertyInfo propertyInfo in bbbPropertyInfo)
                    {                      
                        // Keys are property names without their first character, e.g. property
                        // _room_no is read from key "room_no". Properties with no matching key are
                        // left unset.
                        string str = propertyInfo.Name.Substring(1, propertyInfo.Name.Length - 1);
                        if (dic[i].ContainsKey(str))
                        {
                            object obj = dic[i][str];
                            SetPropertyValue(propertyInfo, propertyInfo.PropertyType.ToString(), obj, Instance);
                        }                        
                    }
                    #endregion
                }
                else
                {
                    #region 多数据源模型
                    // The main model's properties are scanned once per sub-model entry, so an
                    // ordinary property is set again for each entry in the list.
                    foreach (string itemModelInstEM in modelAddressList)
                    {
                        Type modelInstanceEM = Type.GetType(itemModelInstEM);
                        object InstanceEM = Activator.CreateInstance(modelInstanceEM);
                        Type itsTypeEM = InstanceEM.GetType();

                        foreach (PropertyInfo propertyInfo in bbbPropertyInfo)
                        {                            
                            // Only a property whose declared type is exactly the sub-model type
                            // receives the new instance; a property typed as a base class does not
                            // match.
                            if (itsTypeEM == propertyInfo.PropertyType)
                            {
                                propertyInfo.SetValue(Instance, InstanceEM, null);

                                #region 先存储一个列表
                                PropertyInfo[] bbbPropertyInfoEM = itsTypeEM.GetProperties();

                                foreach (PropertyInfo propertyInfoEM in bbbPropertyInfoEM)
                                {
                                    foreach (KeyValuePair<object, object> keyValuePair in dic[i])
                                    {
                                        // First rule: a key matches a sub-model property named "_"
                                        // plus the lower-cased key, e.g. key "Title" matches
                                        // _title, so the property name must be all lower case.
                                        string str = "_" + keyValuePair.Key;
                                        if (propertyInfoEM.Name.Equals(str.ToLower()))
                                        {
                                            SetPropertyValue(propertyInfoEM, propertyInfoEM.PropertyType.ToString(), keyValuePair.Value, InstanceEM);
                                        }
                                        else
                                        {
                                            // Second rule: a key shaped TypeName_field, e.g.
                                            // "TRRepairPlan_remark", sets _remark on the sub-model
                                            // whose type name is TRRepairPlan. Only the text
                                            // between the first and second underscore is used as
                                            // the field name.
                                            var objs = keyValuePair.Key.ToString().Split('_');
                                            if (objs[0] == propertyInfo.PropertyType.Name
                                                && propertyInfoEM.Name.Equals("_" + objs[1]))
                                            {
                                                SetPropertyValue(propertyInfoEM, propertyInfoEM.PropertyType.ToString(), keyValuePair.Value, InstanceEM);
                                            }
                                        }
                                    }
                                }
                                #endregion
                            }
                            else
                            {
                                // Properties not of the sub-model type are filled as in the
                                // single-source case.
                                string str = propertyInfo.Name.Substring(1, propertyInfo.Name.Length - 1);
                                if (dic[i].ContainsKey(str))
                                {
                                    object obj = dic[i][str];
                                    SetPropertyValue(propertyInfo, propertyInfo.PropertyType.ToString(), obj, Instance);
                                } 
                            }
                        }
                    }
                    #endregion
                }
                // Added only after filling, so collection listeners see a complete item.
                temp.Add(Instance);
            }
            return temp;
        }

        /// <summary>
        /// 模型赋值
        /// </summary>
        /// <param name="propertyInfo">属性对象</param>
        /// <param name="pt">属性类型</param>
        /// <param name="value">要赋的值</param>
        /// <param name="instance">主模型</param>
        /// <returns></returns>
        private static void SetPropertyValue(PropertyInfo propertyInfo, string pt, object value, object instance)
        {
            // The branch is chosen by a substring of the type's full name, so nullable types also
            // match, e.g. "System.Nullable`1[System.Int32]" contains "Int32". Types that match no
            // branch are left unset.
            if (pt.Contains("string") || pt.Contains("String"))
            {
                // Null becomes an empty string; other values go through ToString, e.g. 12 becomes
                // "12".
                propertyInfo.SetValue(instance, value == null ? "" : value.ToString(), null);
            }
            else if (pt.Contains("Int32"))
            {
                // Convert.ToInt32 turns null into 0 and throws on text that is not a number.
                propertyInfo.SetValue(instance, Convert.ToInt32(value), null);
            }
            else if (pt.Contains("Single"))
            {
                propertyInfo.SetValue(instance, Convert.ToSingle(value), null);
            }
            else if (pt.Contains("DateTime"))
            {
                // The value must already be a DateTime or null; the cast throws for any other
                // type, such as a date string. The Boolean branch below follows the same rule.
                propertyInfo.SetValue(instance, (DateTime?)value != null ? (DateTime?)value : new DateTime?(), null);
            }
            else if (pt.Contains("Int64"))
            {
                propertyInfo.SetValue(instance, Convert.ToInt64(value), null);
            }
            else if (pt.Contains("Int16"))
            {
                propertyInfo.SetValue(instance, Convert.ToInt16(value), null);
            }
            else if (pt.Contains("Boolean"))
            {
                propertyInfo.SetValue(instance, (bool?)value != null ? (bool?)value : new bool?(), null);
            }
            else if (pt.Contains("Double"))
            {
                // Null leaves a Double property unchanged instead of setting 0.
                if (value == null)
                    return;
                propertyInfo.SetValue(instance, Convert.ToDouble(value), null);
            }
            else if (pt.Contains("Decimal") && value != null)
            {
                if (value == null)
                    return;
                propertyInfo.SetValue(instance, Convert.ToDecimal(value), null);
            }
        }

        /// <summary>
        /// 对象值复制到对象中
        /// </summary>
        /// <param name="obj">被复制的对象</param>
        /// <param name="obj1">复制的对象</param>
        /// <returns></returns>
        public static object ConvertModel(object obj, object obj1)
        {
            // Walks the target's properties and reads each same-named property from the source, so
            // the source must have every one of them. Reference values are assigned as-is, not
            // cloned.
            Type type = obj.GetType();
            Type type1 = obj1.GetType();
            PropertyInfo[] pit = type1.GetProperties();
            foreach (PropertyInfo pi in pit)
            {
                object value = type.GetProperty(pi.Name).GetValue(obj, null);
                pi.SetValue(obj1, value, null);
            }
            // Returns the same obj1 instance it was given, now filled.
            return obj1;
        }
    }
}
