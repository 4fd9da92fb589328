/*
 * Converts values received through COM into plain .NET shapes: ToObject maps null and DBNull to
 * null, passes scalars through and walks object arrays recursively, while ToArray<T> produces a
 * typed one-dimensional array. Both send two-dimensional object arrays to
 * Convert2DArrayToJaggedArray, which calls ToObject back on every cell, so DBNull becomes null at
 * any nesting depth.
 */
using System;

namespace Welletec.Plm.ServerApi
{
	internal static class ComConvert
	{
		/// <summary>
		/// Convert  an optional content from COM data to .NET type
		/// </summary>
		public static object ToObject(object obj)
		{
			if (obj == null || obj == DBNull.Value)
			{
				return null;
			}

			var array = obj as Array;
			if (array == null)
			{
				return obj;
			}

			// A one-dimensional typed array such as int[] is returned as the same instance; only
			// object[] is rebuilt element by element.
			if (array.Rank == 1)
			{
				var comArray = obj as Object[];
				if (comArray != null)
				{
					return Array.ConvertAll(comArray, ToObject);
				}
				return obj;
			}

			if (array.Rank == 2)
			{
				var comMultiArray = obj as Object[,];
				if (comMultiArray != null)
				{
					return Convert2DArrayToJaggedArray(comMultiArray);
				}
			}

			// Reached for rank 3 and above, and for two-dimensional arrays whose element type is
			// not object.
			throw new InvalidCastException("Неверный тип параметра, тип " + obj.GetType().Name + " не поддерживается");
		}

		/// <summary>
		/// Convert an optional array from COM data to .NET array
		/// </summary>
		public static T[] ToArray<T>(object obj)
		{
			if (obj == null || obj is DBNull)
			{
				return null;
			}

			var array = obj as Array;
			if (array == null)
			{
				throw new InvalidCastException("Неверный тип параметра " + obj.GetType().Name + ", ожидался массив типа " + typeof(T[]).Name);
			}

			if (typeof(T) == typeof(object))
			{
				var comArray = obj as Object[];
				if (comArray != null)
				{
					return Array.ConvertAll(comArray, ToObject) as T[];
				}

				var comMultiArray = obj as Object[,];
				if (comMultiArray != null)
				{
					return Convert2DArrayToJaggedArray(comMultiArray) as T[];
				}
			}
			else
			{
				var sourceArray = obj as T[];
				if (sourceArray != null)
				{
					return sourceArray;
				}
			}

			// Fallback copy, e.g. an object[] of boxed ints requested as int[]: the obj as int[]
			// check fails, so each element is unboxed into a new array of the same length.
			var convArray = new T[array.Length];
			array.CopyTo(convArray, 0);
			return convArray;
		}

		private static object[][] Convert2DArrayToJaggedArray(object[,] source)
		{
			var rowCount = source.GetLength(0);
			var columnCount = source.GetLength(1);
			// Lower bounds are read so that arrays not starting at zero are rebased: for a 1-based
			// 2x3 array, source[1,1] lands in destination[0][0] and source[2,3] in
			// destination[1][2].
			var rowBase = source.GetLowerBound(0);
			var columnBase = source.GetLowerBound(1);
			var destination = new object[rowCount][];

			for (var i = 0; i < rowCount; i++)
			{
				var destObjArr = new object[columnCount];
				for (var j = 0; j < columnCount; j++)
				{
					destObjArr[j] = ToObject(source[i + rowBase, j + columnBase]);
				}
				destination[i] = destObjArr;
			}

			return destination;
		}
	}
}
