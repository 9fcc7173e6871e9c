create table users (
    id serial primary key,
    pid int references users (id),
    score int,
    addtime timestamp
);

create table trees (
    id serial primary key,
    user_id int not null references users (id)
);

create table news (
    id serial primary key,
    title text not null,
    content text not null,
    url text
);
