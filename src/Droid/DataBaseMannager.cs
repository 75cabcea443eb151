/*
 * Reads Bible text from an SQLite database through a connection obtained from the Xamarin.Forms
 * dependency service when the class is constructed. The query methods join testament to book on
 * testament.id and book.testament_id, then book to verse on book.id and verse.book_id. They filter
 * by chapter and book, and sometimes by testament or verse. They differ mainly in what they
 * return: joined number-and-text strings, verse numbers alone, VerseList objects or a chapter
 * count. All of them share the one connection field, so the platform must register an IDBInterface
 * implementation before this class is created.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using SQLite;
using Biblia.Droid.dbConnection;
using Xamarin.Forms;
using Biblia.Droid.Modelos;

namespace Biblia.Droid
{
    public class DataBaseMannager
    {
        /// <summary>
        /// Assigned once in the constructor and used by every query method.
        /// </summary>
        private SQLiteConnection dbConnection;

        public DataBaseMannager()
        {
            dbConnection = DependencyService.Get<IDBInterface>().CreateConnection();
    
        }

        public List<book> Get_book()
        {

            // Raw SQL fixed to book id 1; Query<book> maps each returned row onto a book instance
            // by column name, giving one element per verse of that book.
            string i = $"" +
               " select verse.text " +
               "from testament inner join book " +
               " on testament.id  = book.testament_id" +
               " inner join verse on verse.book_id = book.id" +
               " where book.id = 1";
            ///obtiene el verso con el texto
            var projection = dbConnection.Query<book>(i);
            return projection;
        }

        public List<string> GetAll_Book2()
        {
            // Fixed to chapter 1 of book 1; id and text are concatenated with no separator, so id
            // 5 with text "Abc" gives "5Abc".
            var query = (from testament in dbConnection.Table<testament>()
                         join bok in dbConnection.Table<book>()
                               on testament.id equals bok.testament_id
                         join v in dbConnection.Table<verse>()
                      on bok.id equals v.book_id
                         where v.chapter == 1 &&
                             bok.id == 1
                         select (v.id) + (v.text));
            return query.ToList();
        }

        public List<string> GetAll_Book7()
        {
            // Same query and projection as GetAll_Book2.
            var query = (from testament in dbConnection.Table<testament>()
                         join bok in dbConnection.Table<book>()
                               on testament.id equals bok.testament_id
                         join v in dbConnection.Table<verse>()
                      on bok.id equals v.book_id
                         where v.chapter == 1 &&
                             bok.id == 1
                         select (v.id) + (v.text));
            return query.ToList();
        }

        public void Refencia(int Testamento, int id_libro, int id_Capitulo)
        {
         
        }

        public List<string> GetAll_Book_by_Chapter_Verse_(int id_Capitulo, int id_libro, int Testamento)
        {
            // Results are sorted by verse number, and each item is the trimmed number, a space and
            // the trimmed text; verse 3 with text " Abc " gives "3 Abc".
            var query = (from testament in dbConnection.Table<testament>()
                         join bok in dbConnection.Table<book>()
                               on testament.id equals bok.testament_id
                         join v in dbConnection.Table<verse>()
                      on bok.id equals v.book_id
                         where v.chapter == id_Capitulo && bok.id == id_libro && bok.testament_id == Testamento
                         orderby v.Verse
                         select Convert.ToString(v.Verse).Trim() + " " + v.text.ToString().Trim());
            return query.ToList();
        }

        public List<string> Numeros(int id_Capitulo, int id_libro, int Testamento)
        {
            // Uses the same filters and ordering as GetAll_Book_by_Chapter_Verse_, so position n
            // here holds the number of the verse at position n there.
            var query = (from testament in dbConnection.Table<testament>()
                         join bok in dbConnection.Table<book>() 
                               on testament.id equals bok.testament_id
                         join v in dbConnection.Table<verse>() 
                      on bok.id equals v.book_id
                         where v.chapter == id_Capitulo && bok.id == id_libro && bok.testament_id == Testamento
                         orderby v.Verse
                         select Convert.ToString(v.Verse).Trim());
            return query.ToList();
        }

        public List<VerseList> Query(int Testamento, string Libro, int id_libro, int id_Capitulo)
        {
            // Libro only feeds the Referencia label; for example, Libro "Juan" with chapter 3
            // gives "Juan: Cap 3" on every item.
            var query = (from testament in dbConnection.Table<testament>()
                         join bok in dbConnection.Table<book>()
                               on testament.id equals bok.testament_id
                         join v in dbConnection.Table<verse>()
                      on bok.id equals v.book_id
                         where v.chapter == id_Capitulo && bok.id == id_libro && bok.testament_id == Testamento
                         orderby v.Verse
                         select new VerseList()
                         {

                             Parrafo = v.text.Trim(),
                             Numero = Convert.ToInt32(v.Verse.ToString().Trim()),
                             Referencia = Libro + ": Cap " + id_Capitulo
                         }
                         );

            return query.ToList();

        }

        /// <summary>
        /// Nothing is awaited, so the query runs synchronously and the list comes back as an
        /// already completed task.
        /// </summary>
        public async Task<IEnumerable<object>> Prueba(int id_Capitulo, int id_libro, int Testamento)
        {
            var query = (from testament in dbConnection.Table<testament>()
                         join bok in dbConnection.Table<book>()
                               on testament.id equals bok.testament_id
                         join v in dbConnection.Table<verse>()
                      on bok.id equals v.book_id
                         where v.chapter == id_Capitulo && bok.id == id_libro && bok.testament_id == Testamento
                         orderby v.Verse
                         select Convert.ToString(v.Verse).Trim() + " " + v.text.ToString().Trim());
            return query.ToList();


        }

        public List<string> GetAll_Book3(int id_Capitulo, int libro, int id_versiculo)
        {
            // Unlike the other filtered queries, this one does not check the testament, so it
            // matches on book, chapter and verse number only.
            var query = (from testament in dbConnection.Table<testament>()
                         join bok in dbConnection.Table<book>()
                               on testament.id equals bok.testament_id
                         join v in dbConnection.Table<verse>()
                      on bok.id equals v.book_id
                         where v.chapter == Convert.ToInt32(id_Capitulo) &&
                         bok.id == Convert.ToInt32(libro)
                         && v.Verse == Convert.ToInt32(id_versiculo)
                         select Convert.ToString(v.Verse) + (v.text));
            return query.ToList();
        }


        public int ContarCapitulos(int Testamento, int libro)
        {
            // Groups the joined rows by chapter, so each group stands for one distinct chapter
            // that has at least one verse.
            var query = (from testament in dbConnection.Table<testament>()
                         join bok in dbConnection.Table<book>()
                               on testament.id equals bok.testament_id
                         join v in dbConnection.Table<verse>()
                       on bok.id equals v.book_id
                         where bok.id == libro
                         && bok.testament_id == Testamento
                         group new { testament, bok, v } by new { v.chapter } into s
                         select new { s });

            // The group count is the number of chapters; it is 0 when the book id does not belong
            // to the given testament or the book has no verses.
            return query.Count();
        }

    }
    }
